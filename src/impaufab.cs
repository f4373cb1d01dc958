/*
 * bromatolog is text here, whereas facturas_linea types it as a nullable short.
 */
namespace BririTia
{
    public partial class impaufab
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short posicion { get; set; }
        public string bromatolog { get; set; }
    }
}
