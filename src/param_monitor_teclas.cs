/*
 * Child row of param_monitor carrying descrip and codigo strings, with no check tying them to each
 * other.
 */
namespace BririTia
{
    public partial class param_monitor_teclas
    {
        public int dbl_fila { get; set; }
        public string codmoni { get; set; }
        public string descrip { get; set; }
        public string codigo { get; set; }
        public int posicion { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
