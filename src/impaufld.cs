/*
 * Plain record of an int dbl_fila and four string properties, with no behaviour.
 */
namespace BririTia
{
    public class impaufld
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string nombre { get; set; }
        public string unidad { get; set; }
        public string tipovar { get; set; }
    }
}
