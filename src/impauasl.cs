/*
 * Carries a short fila with rubro, refe, dbcr, codigo, documento and fvalor text, and its impmn
 * and impme amounts also held as text.
 */
namespace BririTia
{
    public partial class impauasl
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short fila { get; set; }
        public string rubro { get; set; }
        public string refe { get; set; }
        public string dbcr { get; set; }
        /// <summary>
        /// These are strings, so the amounts need parsing, and nothing here checks that they are
        /// numeric.
        /// </summary>
        public string impmn { get; set; }
        public string impme { get; set; }
        public string codigo { get; set; }
        public string documento { get; set; }
        public string fvalor { get; set; }
    }
}
