/*
 * Adds an int dbl_fila property to the partial class paramdoc.
 */
namespace BririTia
{
    public partial class paramdoc
    {
        public int dbl_fila { get; set; }
    }
}
