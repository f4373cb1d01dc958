/*
 * Pairs an articulo string with a serie string, with a transaccion string.
 */
namespace BririTia
{
    public partial class impaufas
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string articulo { get; set; }
        public string serie { get; set; }
    }
}
