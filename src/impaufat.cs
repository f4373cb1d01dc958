/*
 * Holds one record as three settable properties, an int dbl_fila and two strings, with no
 * behaviour.
 */
namespace BririTia
{
    public class impaufat
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string terminal { get; set; }
    }
}
