/*
 * Child row of param_monitor holding one titulo string, placed by its int posicion value.
 */
namespace BririTia
{
    public partial class param_monitor_titulos
    {
        public int dbl_fila { get; set; }
        public string codmoni { get; set; }
        public string titulo { get; set; }
        public int posicion { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
