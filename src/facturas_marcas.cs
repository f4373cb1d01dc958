/*
 * Pairs a DateTime fmarca with a separate int hmarca, adds terminal, programa and usuario text,
 * and refers to one facturas_cabezal through the same fecha, tipodoc and numero types as its
 * sibling classes.
 */
namespace BririTia
{
    using System;
    
    public partial class facturas_marcas
    {
        public int dbl_fila { get; set; }
        public string prioridad { get; set; }
        public System.DateTime fmarca { get; set; }
        /// <summary>
        /// Kept as a plain int apart from fmarca; it reads 0 when unset.
        /// </summary>
        public int hmarca { get; set; }
        public string terminal { get; set; }
        public string tipo { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public string programa { get; set; }
        public string usuario { get; set; }
    
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
