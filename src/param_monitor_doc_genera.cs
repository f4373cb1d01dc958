/*
 * Child row of param_monitor, linked by a navigation reference and a repeated codmoni string,
 * placed by posicion.
 */
namespace BririTia
{
    public partial class param_monitor_doc_genera
    {
        public int dbl_fila { get; set; }
        public string codmoni { get; set; }
        public string tipodocgene { get; set; }
        public int posicion { get; set; }
    
        public virtual param_monitor param_monitor { get; set; }
    }
}
