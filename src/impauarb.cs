/*
 * Pairs a transaccion string with one codigobarras string.
 */
namespace BririTia
{
    public partial class impauarb
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string codigobarras { get; set; }
    }
}
