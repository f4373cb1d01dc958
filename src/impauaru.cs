/*
 * conver and decimales are strings here, unlike the nullable decimal and short of the same names
 * in facturas_linea, so they need parsing before use.
 */
namespace BririTia
{
    public partial class impauaru
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string unidad { get; set; }
        public string conver { get; set; }
        public string decimales { get; set; }
        public string principal { get; set; }
    }
}
