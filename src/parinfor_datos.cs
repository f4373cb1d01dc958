/*
 * Holds raw datos bytes for a llamainfor and codinfor pair; their layout is not defined here.
 */
namespace BririTia
{
    public partial class parinfor_datos
    {
        public int dbl_fila { get; set; }
        public string llamainfor { get; set; }
        public string codinfor { get; set; }
        public byte[] datos { get; set; }
    }
}
