/*
 * Records an optional tasa for a moneda on a required fecha.
 */
namespace BririTia
{
    using System;
    
    public partial class tasas_interes
    {
        public int dbl_fila { get; set; }
        public string moneda { get; set; }
        public System.DateTime fecha { get; set; }
        public Nullable<decimal> tasa { get; set; }
    }
}
