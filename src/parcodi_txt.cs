/*
 * Holds one line of texto at a short posicion under a def_codigos record, matched to it by
 * codigodef.
 */
namespace BririTia
{
    public partial class parcodi_txt
    {
        public int dbl_fila { get; set; }
        public string codigodef { get; set; }
        public short posicion { get; set; }
        public string texto { get; set; }
    
        public virtual def_codigos def_codigos { get; set; }
    }
}
