/*
 * Carries one observacion string at a short indice, with a transaccion string.
 */
namespace BririTia
{
    public partial class impaufao
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short indice { get; set; }
        public string observacion { get; set; }
    }
}
