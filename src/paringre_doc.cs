/*
 * Holds one tipodoc at a posicion under a paringre_cab, matched to it by tipoingre and by a
 * navigation link.
 */
namespace BririTia
{
    public partial class paringre_doc
    {
        public int dbl_fila { get; set; }
        public string tipoingre { get; set; }
        public int posicion { get; set; }
        public string tipodoc { get; set; }
    
        public virtual paringre_cab paringre_cab { get; set; }
    }
}
