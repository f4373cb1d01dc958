/*
 * Holds local, formulario, terminal and impresora text with a reference to one formularios object
 * that is null until assigned.
 */
namespace BririTia
{
    public partial class form_por_ter
    {
        public int dbl_fila { get; set; }
        public string local { get; set; }
        public string formulario { get; set; }
        public string terminal { get; set; }
        public string impresora { get; set; }
    
        public virtual formularios formularios { get; set; }
    }
}
