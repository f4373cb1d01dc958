/*
 * Plain record of an int dbl_fila and four string properties, with no behaviour.
 */
namespace BririTia
{
    public class impaufl
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string familia { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
