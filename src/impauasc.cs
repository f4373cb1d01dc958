/*
 * Every field but dbl_fila is text, including fechafa, numerofa and tipocambio, whereas
 * fact_de_reclamos types fechafa and numerofa as a nullable DateTime and a nullable decimal.
 */
namespace BririTia
{
    public partial class impauasc
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string refe1 { get; set; }
        public string refe2 { get; set; }
        public string tipocambio { get; set; }
        public string tipoas { get; set; }
        public string fechafa { get; set; }
        public string tipodoc { get; set; }
        public string numerofa { get; set; }
        public string operador { get; set; }
        /// <summary>
        /// fechagrab and hora are separate strings, so a combined timestamp must be parsed from
        /// both.
        /// </summary>
        public string fechagrab { get; set; }
        public string hora { get; set; }
        public string diario { get; set; }
    }
}
