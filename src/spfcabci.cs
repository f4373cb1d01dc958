/*
 * Holds a header with a required fechagen date, int horagen and caja, plus an optional cantlote
 * and two optional decimal importes.
 */
namespace BririTia
{
    using System;
    
    public partial class spfcabci
    {
        public int dbl_fila { get; set; }
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }
        public int caja { get; set; }
        public string estado { get; set; }
        public string terminal { get; set; }
        public Nullable<int> cantlote { get; set; }
        /// <summary>
        /// importemn and importeme are separate nullable decimals; neither is derived from the
        /// other here.
        /// </summary>
        public Nullable<decimal> importemn { get; set; }
        public Nullable<decimal> importeme { get; set; }
        public byte[] fillesp { get; set; }
    }
}
