/*
 * Child row of param_monitor whose item value is nullable, so null differs from 0, placed by
 * posicion.
 */
namespace BririTia
{
    using System;
    
    public partial class param_monitor_items
    {
        public int dbl_fila { get; set; }
        public string codmoni { get; set; }
        public Nullable<short> item { get; set; }
        public int posicion { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
