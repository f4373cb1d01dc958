/*
 * Holds transaccion, codigo, tabla and accion, all as text, in the same shape as impauar and
 * impauesp.
 */
namespace BririTia
{
    public partial class impauco
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string codigo { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
