/*
 * Carries a codiesca text value and an opaque fillesp byte array.
 */
namespace BririTia
{
    public partial class famidto_cab
    {
        public int dbl_fila { get; set; }
        public string codiesca { get; set; }
        public byte[] fillesp { get; set; }
    }
}
