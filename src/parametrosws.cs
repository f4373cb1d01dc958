/*
 * Adds an int dbl_fila property to the partial class parametrosws.
 */
namespace BririTia
{
    public partial class parametrosws
    {
        public int dbl_fila { get; set; }
    }
}
