/*
 * Holds transaccion, ubicacion and locales, all as text with no validation.
 */
namespace BririTia
{
    public partial class impauarl
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string ubicacion { get; set; }
        public string locales { get; set; }
    }
}
