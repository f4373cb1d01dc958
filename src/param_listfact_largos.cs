/*
 * Adds an int dbl_fila property to the partial class param_listfact_largos.
 */
namespace BririTia
{
    public partial class param_listfact_largos
    {
        public int dbl_fila { get; set; }
    }
}
