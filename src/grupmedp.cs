/*
 * Holds an int grupo, a nombre string and opaque bytes.
 */
namespace BririTia
{
    public partial class grupmedp
    {
        public int dbl_fila { get; set; }
        public int grupo { get; set; }
        public string nombre { get; set; }
        public byte[] fillesp { get; set; }
    }
}
