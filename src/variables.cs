/*
 * Stores nombre and tipo strings under an int dbl_fila.
 */
namespace BririTia
{
    public partial class variables
    {
        public int dbl_fila { get; set; }
        public string nombre { get; set; }
        public string tipo { get; set; }
    }
}
