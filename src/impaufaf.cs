/*
 * Every field but dbl_fila is a string, including seriecfe, nrocfe, clasif and puntdirweb, whereas
 * facturas_extension types clasif as a nullable short and autorizacioncae as a nullable decimal.
 */
namespace BririTia
{
    public partial class impaufaf
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string paisdgi { get; set; }
        public string tipodocrecep { get; set; }
        public string paisdocrecep { get; set; }
        public string xdatoscfe { get; set; }
        /// <summary>
        /// hash and cae are opaque strings; nothing here computes, verifies or parses them.
        /// </summary>
        public string hash { get; set; }
        public string cae { get; set; }
        public string seriecfe { get; set; }
        public string nrocfe { get; set; }
        public string codigocfe { get; set; }
        public string tipodoccfe { get; set; }
        public string serie { get; set; }
        public string clasif { get; set; }
        public string puntdirweb { get; set; }
        public string masdatos { get; set; }
    }
}
