/*
 * Adds an int dbl_fila property to the partial class param_lote_documentos.
 */
namespace BririTia
{
    public partial class param_lote_documentos
    {
        public int dbl_fila { get; set; }
    }
}
