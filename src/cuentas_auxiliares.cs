/*
 * Record with tipo, nombre and abreviacion strings that owns three collections: atribxti,
 * codigos_por_cuenta and plan_de_cuentas.
 */
namespace BririTia
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// MetadataType makes DataAnnotations-aware code read the attributes for these properties from
    /// cuentas_auxiliaresMetadata instead of from this class.
    /// </summary>
    [MetadataType(typeof(cuentas_auxiliaresMetadata))]
    public class cuentas_auxiliares
    {
        public cuentas_auxiliares()
        {
            // All three sets start empty so callers can add to them without null checks.
            this.atribxti = new HashSet<atribxti>();
            this.codigos_por_cuenta = new HashSet<codigos_por_cuenta>();
            this.plan_de_cuentas = new HashSet<plan_de_cuentas>();
        }
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string nombre { get; set; }
        public string abreviacion { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual ICollection<atribxti> atribxti { get; set; }
        public virtual ICollection<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
    }
}
