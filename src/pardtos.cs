/*
 * Holds the dtoglobal and dtolinea strings for one tipodoc, each paired with its own type code
 * (tipog and tipol), plus raw fillesp bytes.
 */
namespace BririTia
{
    public partial class pardtos
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string dtoglobal { get; set; }
        public string tipog { get; set; }
        public string dtolinea { get; set; }
        public string tipol { get; set; }
        public byte[] fillesp { get; set; }
    }
}
