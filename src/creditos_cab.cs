/*
 * Header identified by non-nullable fecha, tipodoc and numero that owns a set of creditos_lin rows
 * and refers to one facturas_cabezal.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public class creditos_cab
    {
        public creditos_cab()
        {
            // Starts empty, not null, so lines can be added directly.
            this.creditos_lin = new HashSet<creditos_lin>();
        }
    
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<creditos_lin> creditos_lin { get; set; }
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
