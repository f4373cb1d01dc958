/*
 * Holds one urlconsulta string at a posicion under a numero.
 */
namespace BririTia
{
    public partial class parsicfe_url
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string urlconsulta { get; set; }
        public short posicion { get; set; }
    }
}
