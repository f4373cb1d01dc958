/*
 * Stores fecha, tipodoc and numero as strings, unlike the DateTime, string and decimal fields of
 * those names in facturas_linea.
 */
namespace BririTia
{
    public partial class impaufa
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string fecha { get; set; }
        public string tipodoc { get; set; }
        public string numero { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
