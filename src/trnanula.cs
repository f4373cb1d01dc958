/*
 * Has the same columns as spfanula plus doc and cuotas, but every number and date here is
 * nullable, whereas spfanula requires caja, lote, ticket, monespf and tipo.
 */
namespace BririTia
{
    using System;
    
    public partial class trnanula
    {
        public int dbl_fila { get; set; }
        public Nullable<int> caja { get; set; }
        public Nullable<decimal> lote { get; set; }
        public string tarjeta { get; set; }
        public Nullable<decimal> ticket { get; set; }
        public string autorizacion { get; set; }
        public Nullable<int> monespf { get; set; }
        public Nullable<short> tipo { get; set; }
        public Nullable<System.DateTime> fechagen { get; set; }
        public Nullable<int> horagen { get; set; }
        public string terminal { get; set; }
        public string reverseid { get; set; }
        /// <summary>
        /// doc and cuotas are the only columns that spfanula lacks.
        /// </summary>
        public Nullable<decimal> doc { get; set; }
        public Nullable<short> cuotas { get; set; }
        public byte[] fillesp { get; set; }
    }
}
