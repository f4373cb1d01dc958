/*
 * Row with programa, codigo and several plain strings, plus a virtual priormar navigation
 * reference. largo is stored as a string.
 */
namespace BririTia
{
    public partial class param_selecod
    {
        public int dbl_fila { get; set; }
        public string programa { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
        public string orden { get; set; }
        public string largo { get; set; }
        public string busqueda { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual priormar priormar { get; set; }
    }
}
