/*
 * Plain data holder for a currency row that is also the one side of six collection relationships.
 * Its constructor fills every collection with an empty HashSet, so callers can add related items
 * right away without null checks.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// MetadataType lets monedasMetadata supply data annotation attributes for these properties
    /// without placing them on this class.
    /// </summary>
    [MetadataType(typeof(monedasMetadata))]
    public class monedas
    {
        public monedas()
        {
            this.codigos_mcredito = new HashSet<codigos>();
            this.codigos_mfactura = new HashSet<codigos>();
            this.facturas_cabezal = new HashSet<facturas_cabezal>();
            this.param_sistema = new HashSet<param_sistema>();
            this.param_traduccion = new HashSet<param_traduccion>();
            this.plan_de_cuentas = new HashSet<plan_de_cuentas>();
        }
    
        public int dbl_fila { get; set; }
        public string moneda { get; set; }
        public string nombre { get; set; }
        public Nullable<decimal> tipocambio { get; set; }
        public Nullable<decimal> redondeo { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> decimales { get; set; }
    
        /// <summary>
        /// Two separate collections of the same codigos type, so Entity Framework has to treat them
        /// as two distinct relationships, one for each collection.
        /// </summary>
        public virtual ICollection<codigos> codigos_mcredito { get; set; }
        public virtual ICollection<codigos> codigos_mfactura { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal { get; set; }
        public virtual ICollection<param_sistema> param_sistema { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion { get; set; }
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
    }
}
