/*
 * Row with a rubro string and a plan_de_cuentas_1 reference. Nothing here keeps the two in step.
 */
namespace BririTia
{
    public partial class param_rubrosdifca
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual plan_de_cuentas plan_de_cuentas_1 { get; set; }
    }
}
