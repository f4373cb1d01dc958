/*
 * Stores numeroenlace, fechaenlace and tipodocenlace as strings, unlike the nullable decimal and
 * DateTime fields of facturas_enlaces.
 */
namespace BririTia
{
    public partial class impaufae
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short indice { get; set; }
        public string numeroenlace { get; set; }
        public string fechaenlace { get; set; }
        public string tipodocenlace { get; set; }
    }
}
