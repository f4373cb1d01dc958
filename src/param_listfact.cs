/*
 * Adds an int dbl_fila property to the partial class param_listfact.
 */
namespace BririTia
{
    public partial class param_listfact
    {
        public int dbl_fila { get; set; }
    }
}
