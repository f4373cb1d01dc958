/*
 * Pairs a transaccion string with one ctasa string.
 */
namespace BririTia
{
    public partial class impaucoc
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string ctasa { get; set; }
    }
}
