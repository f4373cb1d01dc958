/*
 * Plain data record with no behavior that pairs an articulo and a formula with an optional
 * fvigencia date.
 */
namespace BririTia
{
    using System;

    public class compform
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        public string formula { get; set; }
        public Nullable<System.DateTime> fvigencia { get; set; }

    }
}
