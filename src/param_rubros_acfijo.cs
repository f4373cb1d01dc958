/*
 * Settings record keyed by tipo, rubro and tipodoc. Most values come as a nullable short whose
 * name starts with ini, followed by a value of the same stem ending in ini. For example, inibien
 * pairs with bienini and inifincorp pairs with fincorpini. The class does not link the members of
 * a pair, so a value can be set while its short is null and the reverse.
 */
namespace BririTia
{
    using System;
    
    public partial class param_rubros_acfijo
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string rubro { get; set; }
        public string tipodoc { get; set; }
        public Nullable<short> inibien { get; set; }
        public Nullable<decimal> bienini { get; set; }
        public string biennumer { get; set; }
        public string biennumerd { get; set; }
        public Nullable<short> inifincorp { get; set; }
        public Nullable<System.DateTime> fincorpini { get; set; }
        public Nullable<short> inidesc { get; set; }
        public string descini { get; set; }
        public Nullable<short> inivutilfis { get; set; }
        public Nullable<short> vutilfisini { get; set; }
        public Nullable<short> inivutilcont { get; set; }
        public Nullable<short> vutilcontini { get; set; }
        public Nullable<short> inicomamorfis { get; set; }
        /// <summary>
        /// Several pairs carry both a DateTime and a short with a nro prefix, such as comamorfisini
        /// with nrocomamorfisini. Each of the two may be null independently of the other.
        /// </summary>
        public Nullable<System.DateTime> comamorfisini { get; set; }
        public Nullable<short> nrocomamorfisini { get; set; }
        public Nullable<short> inicomamorcont { get; set; }
        public Nullable<System.DateTime> comamorcontini { get; set; }
        public Nullable<short> nrocomamorcontini { get; set; }
        public Nullable<short> inicomreval { get; set; }
        public Nullable<System.DateTime> comrevalini { get; set; }
        public Nullable<short> nrocomrevalini { get; set; }
        public Nullable<short> inicomrevalf { get; set; }
        public Nullable<System.DateTime> comrevalfini { get; set; }
        public Nullable<short> nrocomrevalfini { get; set; }
        public Nullable<short> inimemo { get; set; }
        public Nullable<short> lineasmemoini { get; set; }
        public Nullable<short> inirubrodestaf { get; set; }
        public string rubrodestafini { get; set; }
        public Nullable<short> inicodigo { get; set; }
        public string codigoini { get; set; }
        public Nullable<short> inibiendest { get; set; }
        public Nullable<decimal> biendestini { get; set; }
        /// <summary>
        /// inivofmn and inivofme have no value partner declared in this class.
        /// </summary>
        public Nullable<short> inivofmn { get; set; }
        public Nullable<short> inivofme { get; set; }
        /// <summary>
        /// fillesp and fillesp2 are separate arrays, and neither has a length fixed here.
        /// </summary>
        public byte[] fillesp { get; set; }
        public byte[] fillesp2 { get; set; }
    }
}
