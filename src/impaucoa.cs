/*
 * Carries one atributo string at a short posicion, the same shape as impauara.
 */
namespace BririTia
{
    public partial class impaucoa
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short posicion { get; set; }
        public string atributo { get; set; }
    }
}
