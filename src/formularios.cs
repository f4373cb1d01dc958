/*
 * Owns a collection of form_por_ter objects, which the constructor starts empty, plus text
 * settings and two opaque byte arrays, filles1 and filles2.
 */
namespace BririTia
{
    using System.Collections.Generic;
    
    public partial class formularios
    {
        public formularios()
        {
            // An empty set lets callers add rows at once; an added row's formularios reference is
            // not set by this.
            this.form_por_ter = new HashSet<form_por_ter>();
        }
    
        public int dbl_fila { get; set; }
        public string formulario { get; set; }
        public string des { get; set; }
        public string infdgi { get; set; }
        public byte[] filles1 { get; set; }
        public string habilitainf { get; set; }
        public byte[] filles2 { get; set; }
    
        public virtual ICollection<form_por_ter> form_por_ter { get; set; }
    }
}
