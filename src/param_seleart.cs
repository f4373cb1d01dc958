/*
 * Row with several strings including programa and codigo, none of which is checked in this class.
 */
namespace BririTia
{
    public partial class param_seleart
    {
        public int dbl_fila { get; set; }
        public string programa { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
        public string rutina { get; set; }
        public string orden { get; set; }
        public string rutfilseleart { get; set; }
        public string rutfilselefam { get; set; }
        public byte[] fillesp { get; set; }
    }
}
