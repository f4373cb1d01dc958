/*
 * Holds codiesca and articulo text with four nullable decimals; nothing here combines descuento
 * with the three dtocomp values.
 */
namespace BririTia
{
    using System;
    
    public partial class famidto_lin
    {
        public int dbl_fila { get; set; }
        public string codiesca { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public Nullable<decimal> dtocomp1 { get; set; }
        public Nullable<decimal> dtocomp2 { get; set; }
        public Nullable<decimal> dtocomp3 { get; set; }
    }
}
