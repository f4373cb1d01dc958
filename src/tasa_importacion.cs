/*
 * Stores an optional decimal valor alongside tipoimp, rubro and moneda strings, plus a raw byte
 * array.
 */
namespace BririTia
{
    using System;
    
    public partial class tasa_importacion
    {
        public int dbl_fila { get; set; }
        public string tipoimp { get; set; }
        public string rubro { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> valor { get; set; }
        public byte[] fillesp { get; set; }
    }
}
