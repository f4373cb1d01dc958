/*
 * Associates a terminal string with an optional caja number and a raw byte array.
 */
namespace BririTia
{
    using System;
    
    public partial class terposid
    {
        public int dbl_fila { get; set; }
        public string terminal { get; set; }
        public Nullable<int> caja { get; set; }
        public byte[] fillesp { get; set; }
    }
}
