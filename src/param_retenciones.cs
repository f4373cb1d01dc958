/*
 * Settings record with a short numero and several account strings, none of them checked here.
 */
namespace BririTia
{
    public partial class param_retenciones
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string codigo { get; set; }
        public string cuenta { get; set; }
        public string apertura { get; set; }
        public string proveedores { get; set; }
        public string cuentacr { get; set; }
        public byte[] fillesp { get; set; }
    }
}
