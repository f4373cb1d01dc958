/*
 * Carries one atributo string at a short posicion, with a transaccion string.
 */
namespace BririTia
{
    public partial class impauara
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short posicion { get; set; }
        public string atributo { get; set; }
    }
}
