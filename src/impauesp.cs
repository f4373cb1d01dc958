/*
 * Holds transaccion, codigo, tabla and accion, all as text, shaped like impauco.
 */
namespace BririTia
{
    public partial class impauesp
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string codigo { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
