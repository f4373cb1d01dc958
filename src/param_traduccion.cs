/*
 * Holds one settings row for a numero. Four string codes each sit beside their own plan_de_cuentas
 * link, the monetr code sits beside a monedas link, and the row also links to param_sistema.
 */
namespace BririTia
{
    public partial class param_traduccion
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string resulttr { get; set; }
        public string difearbi { get; set; }
        public string difetrad { get; set; }
        public string resultinftr { get; set; }
        public string monetr { get; set; }
    
        public virtual monedas monedas { get; set; }
        public virtual param_sistema param_sistema { get; set; }
        /// <summary>
        /// These are four separate properties of the same type, so one row can point at up to four
        /// different plan_de_cuentas records. Nothing here keeps a link in step with its matching
        /// string field.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas_difearbi { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_difetrad { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resultinftr { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resulttr { get; set; }
    }
}
