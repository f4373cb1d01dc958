/*
 * Owns a collection of compone objects, which the constructor creates empty, beside formula and
 * descripcion text.
 */
namespace BririTia
{
    using System.Collections.Generic;
    
    public partial class formcomp
    {
        public formcomp()
        {
            this.compone = new HashSet<compone>();
        }
    
        public int dbl_fila { get; set; }
        public string formula { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// This fillesp is a string, unlike the byte-array fillesp of famidto_cab, familias,
        /// feriados and formas_de_pago.
        /// </summary>
        public string fillesp { get; set; }
    
        public virtual ICollection<compone> compone { get; set; }
    }
}
