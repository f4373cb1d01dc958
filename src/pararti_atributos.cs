/*
 * Holds one atributo text at a posicion under a pararti_cab record, tied to it by codigopararti
 * and by a navigation link.
 */
namespace BririTia
{
    public partial class pararti_atributos
    {
        public int dbl_fila { get; set; }
        public string codigopararti { get; set; }
        public int posicion { get; set; }
        public string atributo { get; set; }
    
        public virtual pararti_cab pararti_cab { get; set; }
    }
}
