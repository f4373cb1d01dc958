/*
 * Holds four text settings and an opaque fillesp byte array, with no references to other classes.
 */
namespace BririTia
{
    public partial class formularios_beta
    {
        public int dbl_fila { get; set; }
        public string tipoformbeta { get; set; }
        public string descformbeta { get; set; }
        public string informaporrut { get; set; }
        public string rutinagen { get; set; }
        public byte[] fillesp { get; set; }
    }
}
