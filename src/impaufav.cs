/*
 * Plain record with no behaviour; importe and vencimiento are kept as strings, so any numeric or
 * date handling has to happen outside this class.
 */
namespace BririTia
{
    public class impaufav
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short indice { get; set; }
        public string vencimiento { get; set; }
        public string importe { get; set; }
    }
}
