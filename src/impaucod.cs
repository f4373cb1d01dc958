/*
 * Every field but dbl_fila is a string. Dates such as fechanac and fechaalta, amounts such as
 * mcredito and comision, and flags such as exentoiva all arrive as raw text. Nothing here parses,
 * trims or validates them, so the reader must do any conversion and handle text that does not
 * convert.
 */
namespace BririTia
{
    public partial class impaucod
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string nombre { get; set; }
        public string cedula { get; set; }
        public string razonsoc { get; set; }
        /// <summary>
        /// Text, not a DateTime; a value that is not a valid date is stored unchanged.
        /// </summary>
        public string fechanac { get; set; }
        public string direccion { get; set; }
        public string localidad { get; set; }
        public string telefono { get; set; }
        public string fax { get; set; }
        /// <summary>
        /// Held exactly as given, with no format check.
        /// </summary>
        public string email { get; set; }
        public string cpostal { get; set; }
        public string tcredito { get; set; }
        public string formapago { get; set; }
        public string vendedor { get; set; }
        public string exentoiva { get; set; }
        public string comision { get; set; }
        public string ruc { get; set; }
        public string contacto1 { get; set; }
        public string contacto2 { get; set; }
        /// <summary>
        /// mcredito and mfactura are strings, so a numeric comparison needs parsing first.
        /// Comparing them as strings orders by characters, so "9" sorts after "10".
        /// </summary>
        public string mcredito { get; set; }
        public string habilitado { get; set; }
        public string mfactura { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        public string grupo { get; set; }
        public string lista { get; set; }
        public string tiva { get; set; }
        public string timp { get; set; }
        /// <summary>
        /// Three separate dto1 strings; nothing here combines them into one value.
        /// </summary>
        public string dto1_1 { get; set; }
        public string dto1_2 { get; set; }
        public string dto1_3 { get; set; }
        public string sexo { get; set; }
        public string ecvil { get; set; }
        public string pais { get; set; }
        public string depart { get; set; }
        public string exentoadic { get; set; }
        /// <summary>
        /// Free-form text with no structure imposed here.
        /// </summary>
        public string datos { get; set; }
        public string fechaalta { get; set; }
        public string tocredito { get; set; }
        public string texto { get; set; }
    }
}
