/*
 * Carries tipo and artifami text with one nullable descuento that stays null until set.
 */
namespace BririTia
{
    using System;
    
    public partial class fartflid
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string artifami { get; set; }
        public Nullable<decimal> descuento { get; set; }
    }
}
