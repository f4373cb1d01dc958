/*
 * Child row of param_monitor with a tipodoc string. posicion is a non-nullable int that defaults
 * to 0.
 */
namespace BririTia
{
    public partial class param_monitor_docsele
    {
        public int dbl_fila { get; set; }
        public string codmoni { get; set; }
        public string tipodoc { get; set; }
        public int posicion { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
