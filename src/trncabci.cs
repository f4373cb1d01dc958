/*
 * Mirrors spfcabci column for column, except that fechagen, horagen and caja are nullable here, so
 * a header can be stored without them.
 */
namespace BririTia
{
    using System;
    
    public partial class trncabci
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fechagen { get; set; }
        public Nullable<int> horagen { get; set; }
        public Nullable<int> caja { get; set; }
        public string estado { get; set; }
        public string terminal { get; set; }
        public Nullable<int> cantlote { get; set; }
        public Nullable<decimal> importemn { get; set; }
        public Nullable<decimal> importeme { get; set; }
        public byte[] fillesp { get; set; }
    }
}
