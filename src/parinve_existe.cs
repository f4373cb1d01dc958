/*
 * Holds one estado and calculo pair at a posicion under a numero.
 */
namespace BririTia
{
    public partial class parinve_existe
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string estado { get; set; }
        public string calculo { get; set; }
        public short posicion { get; set; }
    }
}
