/*
 * Holds one line with a transaccion string and an int indice. Its other fields match many
 * facturas_linea columns by name but are all strings. Where facturas_linea holds cantidad, precio,
 * iva or fechaentrega as nullable numbers or dates, this class keeps raw text, so each value needs
 * parsing and can fail on malformed input. Nothing here converts or checks any field.
 */
namespace BririTia
{
    public partial class impaufal
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        /// <summary>
        /// int here, whereas impaufae, impaufao and impaufap use a short indice.
        /// </summary>
        public int indice { get; set; }
        public string codlinea { get; set; }
        public string articulo { get; set; }
        public string servicio { get; set; }
        public string rubro { get; set; }
        public string numeroserv { get; set; }
        public string extension1 { get; set; }
        public string extension2 { get; set; }
        public string extension3 { get; set; }
        public string extension4 { get; set; }
        public string unidades { get; set; }
        /// <summary>
        /// decimales is text, while facturas_linea holds it as a nullable short.
        /// </summary>
        public string decimales { get; set; }
        public string cantidad { get; set; }
        public string precio { get; set; }
        /// <summary>
        /// descuento1 to descuento3 are separate strings with no combining logic here.
        /// </summary>
        public string descuento1 { get; set; }
        public string descuento2 { get; set; }
        public string descuento3 { get; set; }
        public string descripcion { get; set; }
        public string iva { get; set; }
        public string bromatolog { get; set; }
        public string partida { get; set; }
        public string vencimiento { get; set; }
        public string refe { get; set; }
        public string venlace { get; set; }
        public string tipocamenlace { get; set; }
        public string saldomonedaoriginal { get; set; }
        public string cafiscal { get; set; }
        public string cacontable { get; set; }
        public string crcontable { get; set; }
        public string crfiscal { get; set; }
        public string vutilfiscal { get; set; }
        public string vutilcontable { get; set; }
        public string vorigfiscalmn { get; set; }
        public string vorigfiscalme { get; set; }
        public string fecincorp { get; set; }
        public string moneimpor { get; set; }
        public string salcarpmonefobimp { get; set; }
        public string salmonesisimp { get; set; }
        public string saltradimp { get; set; }
        public string fecef { get; set; }
        public string fechaentrega { get; set; }
        /// <summary>
        /// masdatos is text here, while facturas_linea holds masdatos as a byte array, so moving
        /// the value across needs an explicit encoding.
        /// </summary>
        public string masdatos { get; set; }
    }
}
