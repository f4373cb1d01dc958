/*
 * Holds transaccion, fecha, lote, asiento, tabla and accion, all as strings; fecha here is text,
 * not a DateTime.
 */
namespace BririTia
{
    public partial class impauas
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string fecha { get; set; }
        public string lote { get; set; }
        public string asiento { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
