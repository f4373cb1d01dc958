/*
 * Plain data record holding a descripcion, a condicion string and a byte array fillesp.
 */
namespace BririTia
{
    public class condcfe
    {
        public int dbl_fila { get; set; }
        public string descripcion { get; set; }
        public string condicion { get; set; }
        public byte[] fillesp { get; set; }
    }
}
