/*
 * Every field but dbl_fila is a string, so fechavto and flag-like fields such as activo and
 * ctlstock are stored as raw text. Any date or number reading needs parsing by the caller, and
 * nothing here validates the values.
 */
namespace BririTia
{
    public partial class impauard
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string nombre { get; set; }
        public string familia { get; set; }
        public string agrupar { get; set; }
        public string claveauxiliar { get; set; }
        public string nombreext { get; set; }
        public string tipo { get; set; }
        public string atributos { get; set; }
        public string por1 { get; set; }
        public string por2 { get; set; }
        public string ctlstock { get; set; }
        public string activo { get; set; }
        public string abc { get; set; }
        public string zafra { get; set; }
        public string serie { get; set; }
        public string partida { get; set; }
        /// <summary>
        /// Held as text, not a DateTime, so malformed text is stored as it is.
        /// </summary>
        public string fechavto { get; set; }
        public string texto { get; set; }
    }
}
