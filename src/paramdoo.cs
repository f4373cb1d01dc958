/*
 * Adds an int dbl_fila property to the partial class paramdoo.
 */
namespace BririTia
{
    public partial class paramdoo
    {
        public int dbl_fila { get; set; }
    }
}
