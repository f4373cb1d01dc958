/*
 * Plain record of one int, one short and thirty-three string properties, with no behaviour. Values
 * that look like amounts, dates, times or flags, such as amount, fechagen, horagen and approved,
 * are all kept as text. Nothing here checks format or length, so any parsing or validation belongs
 * to the code that fills or reads these properties.
 */
namespace BririTia
{
    public class impaufay
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        /// <summary>
        /// The only short besides dbl_fila's int, so it holds a number directly rather than text.
        /// </summary>
        public short indice { get; set; }
        public string fechagen { get; set; }
        public string horagen { get; set; }
        public string terminal { get; set; }
        public string posid { get; set; }
        public string brandname { get; set; }
        public string operationtype { get; set; }
        /// <summary>
        /// Stored as text, so arithmetic needs a parse first, and a malformed value passes through
        /// this class unchecked.
        /// </summary>
        public string amount { get; set; }
        /// <summary>
        /// Text rather than bool, so whatever yes or no meaning it carries is decided by the code
        /// that reads it.
        /// </summary>
        public string approved { get; set; }
        public string authorizationcode { get; set; }
        public string cardnumber { get; set; }
        public string cardexpirationdate { get; set; }
        public string cardholdername { get; set; }
        public string merchantname { get; set; }
        public string merchantaddress { get; set; }
        /// <summary>
        /// The name is cut short as shown, and every reference must use this exact spelling.
        /// </summary>
        public string customeridentificati { get; set; }
        public string productname { get; set; }
        public string producttype { get; set; }
        public string operationname { get; set; }
        public string batchnumber { get; set; }
        /// <summary>
        /// Cut short in the same way as customeridentificati.
        /// </summary>
        public string terminalidentificati { get; set; }
        public string ticket { get; set; }
        public string inputmode { get; set; }
        public string originalticket { get; set; }
        public string originaldatetime { get; set; }
        public string currencysymbol { get; set; }
        public string currencyspf { get; set; }
        public string currencyname { get; set; }
        public string planname { get; set; }
        public string payments { get; set; }
        public string receivedmessage { get; set; }
        public string submitmode { get; set; }
        public string reverseid { get; set; }
    }
}
