/*
 * Pairs a transaccion string with one codigodef string.
 */
namespace BririTia
{
    public partial class impaucop
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string codigodef { get; set; }
    }
}
