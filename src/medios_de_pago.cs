/*
 * Plain data holder for a payment-means row made of many optional settings, linked to one paramdoc
 * entity through a navigation property; it has no logic, so every rule lives in the code that
 * reads it.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class medios_de_pago
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string tabactivo { get; set; }
        public string control { get; set; }
        public string tcontrol { get; set; }
        public Nullable<decimal> diferen { get; set; }
        public Nullable<short> venc { get; set; }
        public Nullable<short> clas { get; set; }
        public Nullable<short> subclas { get; set; }
        public string rutini { get; set; }
        public string cero { get; set; }
        public string tipocam { get; set; }
        public string cambio { get; set; }
        public Nullable<short> medcambio { get; set; }
        public string sicero { get; set; }
        public Nullable<short> medios { get; set; }
        public string cajero { get; set; }
        /// <summary>
        /// Kept as raw bytes; nothing here gives them any structure.
        /// </summary>
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// Virtual so Entity Framework can supply a lazy-loading proxy; it is null unless loaded or
        /// assigned.
        /// </summary>
        public virtual paramdoc paramdoc { get; set; }
    }
}
