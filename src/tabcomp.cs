/*
 * Holds a rubro with a formula kept as text; nothing here evaluates it.
 */
namespace BririTia
{
    public partial class tabcomp
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string formula { get; set; }
        public byte[] fillesp { get; set; }
    }
}
