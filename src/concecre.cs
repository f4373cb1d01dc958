/*
 * Plain data record holding a concepto code, its descripcion text and a byte array fillesp.
 */
namespace BririTia
{
    public class concecre
    {
        public int dbl_fila { get; set; }
        public string concepto { get; set; }
        public string descripcion { get; set; }
        public byte[] fillesp { get; set; }
    }
}
