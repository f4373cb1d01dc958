/*
 * Holds one flat row that joins a required generation date and hour with several groups of
 * columns: a document reference, lv-suffixed fields, asi-suffixed fields and a long block of
 * card-operation response fields. Apart from fechagen, horagen and dbl_fila, every field is
 * nullable or a string, so a row can carry the generation data alone.
 */
namespace BririTia
{
    using System;
    
    public partial class spfdatos
    {
        public int dbl_fila { get; set; }
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }
        public string terminal { get; set; }
        /// <summary>
        /// fecha, tipodoc, numero and linea are each nullable, so any one of them can be missing
        /// independently of the others.
        /// </summary>
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<int> linea { get; set; }
        /// <summary>
        /// The lv-suffixed fields share their base names with spfcierr columns, but all of them are
        /// nullable here.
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
        /// <summary>
        /// terminalidentificati is a nullable decimal, not a string like terminal.
        /// </summary>
        public Nullable<decimal> terminalidentificati { get; set; }
        public Nullable<decimal> ticket { get; set; }
        public string inputmode { get; set; }
        public Nullable<decimal> originalticket { get; set; }
        /// <summary>
        /// originaldatetime is a string, not a DateTime, so no date parsing happens on assignment.
        /// </summary>
        public string originaldatetime { get; set; }
        public string currencysymbol { get; set; }
        public Nullable<int> currencyspf { get; set; }
        public string currencyname { get; set; }
        public string planname { get; set; }
        /// <summary>
        /// payments is a nullable short, so values above 32767 don't fit.
        /// </summary>
        public Nullable<short> payments { get; set; }
        public string receivedmessage { get; set; }
        public string submitmode { get; set; }
        public string reverseid { get; set; }
        public byte[] fillesp { get; set; }
    }
}
