/*
 * Plain data holder for one system payment-means entry, carrying ten numbered rubro text slots,
 * three numbered credit routine lines and a link to a paramfac entity. Besides the row field, only
 * numero and posicion are non-nullable, so they read as zero when never set.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class medios_pago_sistema
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public Nullable<short> tipo { get; set; }
        public string texto { get; set; }
        public Nullable<short> aceptarbrocodi { get; set; }
        public string cta { get; set; }
        public string documento { get; set; }
        public Nullable<short> vencimiento { get; set; }
        public string formapago { get; set; }
        public Nullable<short> importe { get; set; }
        /// <summary>
        /// The ten rubro values are separate properties, not a list, so code that picks a slot by
        /// number has to name each property explicitly.
        /// </summary>
        public string rubro1 { get; set; }
        public string rubro2 { get; set; }
        public string rubro3 { get; set; }
        public string rubro4 { get; set; }
        public string rubro5 { get; set; }
        public string rubro6 { get; set; }
        public string rubro7 { get; set; }
        public string rubro8 { get; set; }
        public string rubro9 { get; set; }
        public string rubro10 { get; set; }
        public string tipomon { get; set; }
        public string monecred { get; set; }
        public Nullable<short> codigocred { get; set; }
        public string ctacodcred { get; set; }
        public string rutinacred { get; set; }
        public string linerutcred1 { get; set; }
        public string linerutcred2 { get; set; }
        public string linerutcred3 { get; set; }
        public string grupo { get; set; }
        public byte[] fillemp { get; set; }
        public short posicion { get; set; }
    
        /// <summary>
        /// Virtual so Entity Framework can supply a lazy-loading proxy; null unless loaded or
        /// assigned.
        /// </summary>
        public virtual paramfac paramfac { get; set; }
    }
}
