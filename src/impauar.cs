/*
 * Every field but dbl_fila is a string: transaccion, articulo, tabla and accion. Nothing here
 * validates them.
 */
namespace BririTia
{
    public partial class impauar
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string articulo { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
