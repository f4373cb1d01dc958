/*
 * Settings record with nullable DateTime fields, each of which is null until set.
 */
namespace BririTia
{
    using System;
    
    public partial class param_parambarl
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        public Nullable<short> aaaejer { get; set; }
        /// <summary>
        /// Each DateTime keeps its own Kind, and nothing here normalizes time zones between
        /// fcierre, fdepura and the others.
        /// </summary>
        public Nullable<System.DateTime> fcierre { get; set; }
        public Nullable<System.DateTime> fdepura { get; set; }
        public string cierprov { get; set; }
        public Nullable<System.DateTime> ultimaact { get; set; }
        public Nullable<System.DateTime> primeract { get; set; }
        public Nullable<System.DateTime> depectl { get; set; }
        public byte[] fillesp { get; set; }
    }
}
