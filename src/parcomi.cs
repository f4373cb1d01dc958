/*
 * Holds a tipo string for one tipodoc, plus raw fillesp bytes.
 */
namespace BririTia
{
    public partial class parcomi
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string tipo { get; set; }
        public byte[] fillesp { get; set; }
    }
}
