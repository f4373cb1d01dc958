/*
 * Carries one porcentajeiva at a short posicion, held as text.
 */
namespace BririTia
{
    public partial class impaufai
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short posicion { get; set; }
        public string porcentajeiva { get; set; }
    }
}
