/*
 * Adds an int dbl_fila property to the partial class param_listfact_titulos.
 */
namespace BririTia
{
    public partial class param_listfact_titulos
    {
        public int dbl_fila { get; set; }
    }
}
