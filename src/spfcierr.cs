/*
 * Combines required date, hour, caja, lote and tipo values with two parallel groups of optional
 * columns: cantpsig, imptepsig and cierrepsig on one side, and cantspf, imptespf and cierrespf on
 * the other.
 */
namespace BririTia
{
    using System;
    
    public partial class spfcierr
    {
        public int dbl_fila { get; set; }
        public System.DateTime fechagen { get; set; }
        public int horagen { get; set; }
        public int caja { get; set; }
        public decimal lote { get; set; }
        public string tarjeta { get; set; }
        public string moneda { get; set; }
        public short tipo { get; set; }
        public string terminal { get; set; }
        /// <summary>
        /// Each group pairs a nullable count with a nullable decimal amount, so a zero and a
        /// missing value stay distinct.
        /// </summary>
        public Nullable<int> cantpsig { get; set; }
        public Nullable<decimal> imptepsig { get; set; }
        public string cierrepsig { get; set; }
        public Nullable<int> cantspf { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<decimal> imptespf { get; set; }
        public string cierrespf { get; set; }
        public string reverseid { get; set; }
    }
}
