/*
 * Places a partida and its des at a required int posicion under a variedad string.
 */
namespace BririTia
{
    public partial class tipo_variedad_partida
    {
        public int dbl_fila { get; set; }
        public string variedad { get; set; }
        public int posicion { get; set; }
        public string partida { get; set; }
        public string des { get; set; }
    }
}
