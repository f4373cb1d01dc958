/*
 * Holds one tipocaja definition: tdocaper and tdoccierre codes, three campo strings, a nullable
 * feccomienzo date with nullable diasantes and diaspost numbers, flags and an optional cantdocu.
 */
namespace BririTia
{
    using System;
    
    public partial class parpcaja_cab
    {
        public int dbl_fila { get; set; }
        public string tipocaja { get; set; }
        public string descr { get; set; }
        public string tdocaper { get; set; }
        public string campocaja { get; set; }
        public string campoaper { get; set; }
        public string campocierre { get; set; }
        public string tdoccierre { get; set; }
        /// <summary>
        /// feccomienzo, diasantes and diaspost can each be null on its own, so code that combines
        /// them must check all three.
        /// </summary>
        public Nullable<System.DateTime> feccomienzo { get; set; }
        public Nullable<int> diasantes { get; set; }
        public Nullable<int> diaspost { get; set; }
        public string transfant { get; set; }
        public string actualiza { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<int> cantdocu { get; set; }
    }
}
