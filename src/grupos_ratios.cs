/*
 * Holds grupo and nombre, both as text, with no fillesp bytes.
 */
namespace BririTia
{
    public partial class grupos_ratios
    {
        public int dbl_fila { get; set; }
        public string grupo { get; set; }
        public string nombre { get; set; }
    }
}
