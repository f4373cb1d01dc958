/*
 * Plain data holder pairing an articulo string with an optional necesidad amount.
 */
namespace BririTia
{
    using System;

    public class necpfin
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> necesidad { get; set; }
    }
}
