/*
 * Every field but dbl_fila is a string, including amounts, dates, counts and flags that other
 * classes here type as numbers or dates. Each therefore needs parsing before use. No field here is
 * checked, trimmed or converted.
 */
namespace BririTia
{
    public partial class impaufac
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string codlocal { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// Text, so parsing it as a decimal with .NET defaults follows the current culture's
        /// separator rules.
        /// </summary>
        public string tipocambio { get; set; }
        public string cliente { get; set; }
        public string cedula { get; set; }
        public string exentoiva { get; set; }
        public string exentoimpadic { get; set; }
        public string exentoimp3 { get; set; }
        public string exentoimp4 { get; set; }
        public string direccion { get; set; }
        public string localidad { get; set; }
        public string nombre { get; set; }
        public string razonsocial { get; set; }
        public string ruc { get; set; }
        public string telefono { get; set; }
        /// <summary>
        /// dtocomp1 to dtocomp3 are strings, while famidto_lin holds same-named values as nullable
        /// decimals.
        /// </summary>
        public string dtocomp1 { get; set; }
        public string dtocomp2 { get; set; }
        public string dtocomp3 { get; set; }
        public string vendedor { get; set; }
        public string comision { get; set; }
        public string formapago { get; set; }
        /// <summary>
        /// venc1, venc2, pricuota and cantcuotas are separate strings; nothing here checks that
        /// they agree with formapago.
        /// </summary>
        public string venc1 { get; set; }
        public string venc2 { get; set; }
        public string pricuota { get; set; }
        public string cantcuotas { get; set; }
        /// <summary>
        /// impresa, libreta and anulada are text, and no allowed values are enforced here.
        /// </summary>
        public string impresa { get; set; }
        public string libreta { get; set; }
        public string anulada { get; set; }
        public string tipoingreso { get; set; }
        public string operador { get; set; }
        /// <summary>
        /// fgrab and hora are separate strings, so a full timestamp has to be built from both.
        /// </summary>
        public string fgrab { get; set; }
        public string hora { get; set; }
        public string noperacion { get; set; }
    }
}
