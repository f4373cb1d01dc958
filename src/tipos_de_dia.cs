/*
 * Holds a tipodia code with its descdia text and a raw byte array.
 */
namespace BririTia
{
    public partial class tipos_de_dia
    {
        public int dbl_fila { get; set; }
        public string tipodia { get; set; }
        public string descdia { get; set; }
        public byte[] fillesp { get; set; }
    }
}
