/*
 * Adds an int dbl_fila property to the partial class param_listfact_docsele.
 */
namespace BririTia
{
    public partial class param_listfact_docsele
    {
        public int dbl_fila { get; set; }
    }
}
