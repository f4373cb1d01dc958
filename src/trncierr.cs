/*
 * Mirrors spfcierr with trn in place of spf (canttrn, imptetrn, cierretrn), and makes fechagen,
 * horagen, caja, lote and tipo nullable instead of required.
 */
namespace BririTia
{
    using System;
    
    public partial class trncierr
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fechagen { get; set; }
        public Nullable<int> horagen { get; set; }
        public Nullable<int> caja { get; set; }
        public Nullable<decimal> lote { get; set; }
        public string tarjeta { get; set; }
        public string moneda { get; set; }
        public Nullable<short> tipo { get; set; }
        public string terminal { get; set; }
        /// <summary>
        /// Both groups keep their count, amount and string apart; no total across the psig and trn
        /// groups is computed here.
        /// </summary>
        public Nullable<int> cantpsig { get; set; }
        public Nullable<decimal> imptepsig { get; set; }
        public string cierrepsig { get; set; }
        public Nullable<int> canttrn { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<decimal> imptetrn { get; set; }
        public string cierretrn { get; set; }
        public string reverseid { get; set; }
    }
}
