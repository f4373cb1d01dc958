/*
 * Row of tipo, programa and codigo strings plus a raw byte array.
 */
namespace BririTia
{
    public partial class param_selecod_tipo
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string programa { get; set; }
        public string codigo { get; set; }
        public byte[] fillesp { get; set; }
    }
}
