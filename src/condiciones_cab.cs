/*
 * Header keyed by condicion plus an int diferenciador, owning a set of condiciones_lin rows that
 * carry the same two fields and point back to it.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public class condiciones_cab
    {
        public condiciones_cab()
        {
            // The set starts empty rather than null, so lines can be added at once.
            this.condiciones_lin = new HashSet<condiciones_lin>();
        }
        public int dbl_fila { get; set; }
        public string condicion { get; set; }
        public int diferenciador { get; set; }
        public string descripcion { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<condiciones_lin> condiciones_lin { get; set; }
    }
}
