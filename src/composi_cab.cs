/*
 * Header record that keys its lines by formula, articulo and fvigencia and owns a set of
 * composi_lineas rows, each pointing back through its composi_cab property.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public class composi_cab
    {
        public composi_cab()
        {
            // The set starts empty rather than null, so callers can add lines at once without a
            // null check.
            this.composi_lineas = new HashSet<composi_lineas>();
        }
    
        public int dbl_fila { get; set; }
        public string formula { get; set; }
        public string articulo { get; set; }
        public System.DateTime fvigencia { get; set; }
        public Nullable<decimal> lotestandard { get; set; }
        public Nullable<decimal> lotereal { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<composi_lineas> composi_lineas { get; set; }
    }
}
