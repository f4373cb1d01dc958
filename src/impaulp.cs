/*
 * Plain record of an int dbl_fila and five string properties, with no behaviour or validation.
 */
namespace BririTia
{
    public class impaulp
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string articulo { get; set; }
        public string lista { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
