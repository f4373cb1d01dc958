/*
 * Holds a descripcion for a codinfor under a llamainfor, with no links to other classes.
 */
namespace BririTia
{
    public partial class parinfor_cab
    {
        public int dbl_fila { get; set; }
        public string llamainfor { get; set; }
        public string codinfor { get; set; }
        public string descripcion { get; set; }
    }
}
