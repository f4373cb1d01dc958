/*
 * Plain record with no behaviour; precioact, precioant and fecha are strings, so comparing prices
 * or dates needs parsing outside this class.
 */
namespace BririTia
{
    public class impaulpp
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string moneda { get; set; }
        public string precioact { get; set; }
        public string fecha { get; set; }
        public string precioant { get; set; }
        public string emite { get; set; }
        public string unidad { get; set; }
    }
}
