/*
 * Child row of param_monitor holding a nullable short largo, limited to 32767, placed by posicion.
 */
namespace BririTia
{
    using System;
    
    public partial class param_monitor_largos
    {
        public int dbl_fila { get; set; }
        public string codmoni { get; set; }
        public Nullable<short> largo { get; set; }
        public int posicion { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
