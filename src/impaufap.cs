/*
 * Every field except dbl_fila and its short indice is text. moneda, importe, importecred and the
 * vto and cuota fields are strings that need parsing before any arithmetic.
 */
namespace BririTia
{
    public partial class impaufap
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public short indice { get; set; }
        public string tmovimiento { get; set; }
        public string banco { get; set; }
        public string nrob { get; set; }
        public string codigo { get; set; }
        public string formapago { get; set; }
        public string vto1c { get; set; }
        public string vto2c { get; set; }
        public string primercuota { get; set; }
        public string cantcuotas { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// importe and importecred are separate strings; nothing here checks one against the other.
        /// </summary>
        public string importe { get; set; }
        public string importecred { get; set; }
    }
}
