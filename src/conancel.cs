/*
 * Flat data record with no behavior or navigation properties: a document given by fecha, tipodoc
 * and numero, an articulo, serial and plan strings, and amount, state and follow-up document
 * fields. Every field except the int dbl_fila is nullable or a reference type, so a new instance
 * starts with nulls.
 */
namespace BririTia
{
    using System;
    
    public class conancel
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public string articulo { get; set; }
        public Nullable<int> dife { get; set; }
        public string contrato { get; set; }
        public string celular { get; set; }
        public string seriecel { get; set; }
        public string planaccede { get; set; }
        public string seriesim { get; set; }
        public string planaccedelv { get; set; }
        public string seriesimlv { get; set; }
        public Nullable<decimal> nrokit { get; set; }
        public string seriekit { get; set; }
        public string planviene { get; set; }
        public Nullable<System.DateTime> fcontrato { get; set; }
        /// <summary>
        /// comisionplan and subsidiocel pair with comisionreal and subsidioreal below, giving two
        /// separate decimal amounts for each, with nothing here keeping them in step.
        /// </summary>
        public Nullable<decimal> comisionplan { get; set; }
        public Nullable<decimal> subsidiocel { get; set; }
        public Nullable<decimal> comisionreal { get; set; }
        public Nullable<decimal> subsidioreal { get; set; }
        public string estadocomision { get; set; }
        public string estadosubsidio { get; set; }
        public string aplicacomision { get; set; }
        public string aplicasubsidio { get; set; }
        public string tienencred { get; set; }
        /// <summary>
        /// Each of the three blocks that follow, comi, subs and ncred, repeats the fecha, tipodoc,
        /// numero pattern of the record's own document fields.
        /// </summary>
        public Nullable<System.DateTime> fechacomi { get; set; }
        public string tipodoccomi { get; set; }
        public Nullable<decimal> numerocomi { get; set; }
        public Nullable<System.DateTime> fechasubs { get; set; }
        public string tipodocsubs { get; set; }
        public Nullable<decimal> numerosubs { get; set; }
        public Nullable<System.DateTime> fechancred { get; set; }
        public string tipodocncred { get; set; }
        public Nullable<decimal> numeroncred { get; set; }
        public byte[] fillesp { get; set; }
    }
}
