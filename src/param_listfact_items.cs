/*
 * Adds an int dbl_fila property to the partial class param_listfact_items.
 */
namespace BririTia
{
    public partial class param_listfact_items
    {
        public int dbl_fila { get; set; }
    }
}
