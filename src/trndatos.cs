/*
 * Extends the spfdatos row, using currencytrn in place of currencyspf and adding further columns
 * after reverseid, from doc and cuotas through txtadicional. fechagen and horagen are nullable
 * here, though spfdatos requires them, so a row can exist with no generation data at all. All the
 * remaining columns are nullable values or strings, set independently.
 */
namespace BririTia
{
    using System;
    
    public partial class trndatos
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fechagen { get; set; }
        public Nullable<int> horagen { get; set; }
        public string terminal { get; set; }
        /// <summary>
        /// fecha, tipodoc, numero and linea are each nullable on their own.
        /// </summary>
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<int> linea { get; set; }
        /// <summary>
        /// The lv-suffixed fields are all nullable and are kept apart from the response fields
        /// below.
        /// </summary>
        public Nullable<int> cajalv { get; set; }
        public Nullable<decimal> lotelv { get; set; }
        public string tarjetalv { get; set; }
        public string monedalv { get; set; }
        public Nullable<short> tipolv { get; set; }
        /// <summary>
        /// fechaasi and horaasi keep the date and the hour apart, as fechagen and horagen do.
        /// </summary>
        public Nullable<System.DateTime> fechaasi { get; set; }
        public Nullable<int> horaasi { get; set; }
        public string terminalasi { get; set; }
        public Nullable<int> posid { get; set; }
        public string brandname { get; set; }
        public Nullable<short> operationtype { get; set; }
        public Nullable<decimal> amount { get; set; }
        public Nullable<int> approved { get; set; }
        public string authorizationcode { get; set; }
        public string cardnumber { get; set; }
        public string cardexpirationdate { get; set; }
        public string cardholdername { get; set; }
        public string merchantname { get; set; }
        public string merchantaddress { get; set; }
        public string customeridentificati { get; set; }
        public string productname { get; set; }
        public string producttype { get; set; }
        public string operationname { get; set; }
        public Nullable<decimal> batchnumber { get; set; }
        public Nullable<decimal> terminalidentificati { get; set; }
        public Nullable<decimal> ticket { get; set; }
        public string inputmode { get; set; }
        public Nullable<decimal> originalticket { get; set; }
        /// <summary>
        /// originaldatetime is a string, so no date parsing happens when it is set.
        /// </summary>
        public string originaldatetime { get; set; }
        public string currencysymbol { get; set; }
        public Nullable<int> currencytrn { get; set; }
        public string currencyname { get; set; }
        public string planname { get; set; }
        /// <summary>
        /// payments is a nullable short, so values above 32767 don't fit.
        /// </summary>
        public Nullable<short> payments { get; set; }
        public string receivedmessage { get; set; }
        public string submitmode { get; set; }
        public string reverseid { get; set; }
        /// <summary>
        /// The columns from doc onward have no counterpart in spfdatos.
        /// </summary>
        public Nullable<decimal> doc { get; set; }
        public Nullable<short> cuotas { get; set; }
        public Nullable<short> consumidorfinal { get; set; }
        public Nullable<short> tipoimpresion { get; set; }
        /// <summary>
        /// montoimp is a decimal while montoimptexto and devivatexto are strings; nothing here
        /// keeps the amount and its text in step.
        /// </summary>
        public Nullable<decimal> montoimp { get; set; }
        public string montoimptexto { get; set; }
        public string devivatexto { get; set; }
        public string tipocuenta { get; set; }
        /// <summary>
        /// ley19210 and montotrn are nullable decimals that are independent of amount; none of the
        /// three is derived from the others here.
        /// </summary>
        public Nullable<decimal> ley19210 { get; set; }
        public Nullable<decimal> montotrn { get; set; }
        public string tipocuentadeb { get; set; }
        public string nrocuenta { get; set; }
        public string emvapnombre { get; set; }
        public string emvapid { get; set; }
        public string txtadicional { get; set; }
        public byte[] fillesp { get; set; }
    }
}
