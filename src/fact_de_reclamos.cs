/*
 * Holds one row of values with no logic: every field but dbl_fila is nullable or a reference type,
 * so an unset instance reads null everywhere except dbl_fila, which reads 0.
 */
namespace BririTia
{
    using System;
    
    public partial class fact_de_reclamos
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public Nullable<System.DateTime> fechafa { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numerofa { get; set; }
    }
}
