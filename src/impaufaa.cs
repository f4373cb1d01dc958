/*
 * Carries one descripcion and one usuario string at a short posicion, with a transaccion string.
 */
namespace BririTia
{
    public partial class impaufaa
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short posicion { get; set; }
        public string descripcion { get; set; }
        public string usuario { get; set; }
    }
}
