/*
 * Flat record whose caja, lote, ticket, monespf and tipo values are required, while the generation
 * date and hour are optional; tarjeta, autorizacion, terminal and reverseid are strings that may
 * be null.
 */
namespace BririTia
{
    using System;
    
    public partial class spfanula
    {
        public int dbl_fila { get; set; }
        public int caja { get; set; }
        public decimal lote { get; set; }
        public string tarjeta { get; set; }
        public decimal ticket { get; set; }
        public string autorizacion { get; set; }
        public int monespf { get; set; }
        public short tipo { get; set; }
        public Nullable<System.DateTime> fechagen { get; set; }
        /// <summary>
        /// horagen is an int kept apart from the fechagen date, so a full timestamp needs both
        /// values.
        /// </summary>
        public Nullable<int> horagen { get; set; }
        public string terminal { get; set; }
        public string reverseid { get; set; }
        public byte[] fillesp { get; set; }
    }
}
