/*
 * Carries one datoaux string at a short posicion, with a transaccion string.
 */
namespace BririTia
{
    public partial class impaufad
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short posicion { get; set; }
        public string datoaux { get; set; }
    }
}
