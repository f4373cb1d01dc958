/*
 * Pairs a transaccion string with one masdatos string.
 */
namespace BririTia
{
    public partial class impaufam
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string masdatos { get; set; }
    }
}
