/*
 * Carries a non-nullable fecha, tipodoc and numero beside nullable counterparts ending in enlace,
 * plus a reference to one facturas_cabezal object.
 */
namespace BririTia
{
    using System;
    
    public partial class facturas_enlaces
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public Nullable<decimal> numeroenlace { get; set; }
        public Nullable<System.DateTime> fechaenlace { get; set; }
        public string tipodocenlace { get; set; }
        public int fila { get; set; }
    
        /// <summary>
        /// Nothing here initializes this reference, so it stays null until assigned.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
