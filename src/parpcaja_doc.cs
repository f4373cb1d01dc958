/*
 * Holds one tipodoc with a signo string at a posicion under a tipocaja.
 */
namespace BririTia
{
    public partial class parpcaja_doc
    {
        public int dbl_fila { get; set; }
        public string tipocaja { get; set; }
        public int posicion { get; set; }
        public string tipodoc { get; set; }
        public string signo { get; set; }
    }
}
