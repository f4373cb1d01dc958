/*
 * Stores, for a moneda and a required fecha, three optional decimals: tipocambio, vendedor and
 * comprador, each set independently.
 */
namespace BririTia
{
    using System;
    
    public partial class tipo_cambio
    {
        public int dbl_fila { get; set; }
        public string moneda { get; set; }
        public System.DateTime fecha { get; set; }
        public Nullable<decimal> tipocambio { get; set; }
        public Nullable<decimal> vendedor { get; set; }
        public Nullable<decimal> comprador { get; set; }
    }
}
