using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using BririTia;


namespace BririTia
{
    /// <summary>
    /// Buddy class for codigos. Entries match entity properties by exact name, so every navigation
    /// that must stay out of exports needs its own line here.
    /// </summary>
    public  class codigosMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        /// <summary>
        /// Raw byte padding column with no meaning in exported data.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp2 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<atribcod> atribcod { get; set; }
        /// <summary>
        /// Self-referencing pair: dependents and their principal are both codigos rows. Left
        /// visible, a serializer could walk dependent to principal and back without end.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<codigos> codigos_vendedorAlDependiente { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos_vendedorAlPrincipal { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<documentos> documentos { get; set; }
        /// <summary>
        /// One collection exists per foreign-key column on facturas_cabezal that refers to codigos,
        /// covering the customer, local, seller and the ten datoaux fields. A column added to the
        /// model needs a matching entry here.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_cliente { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_codlocal { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux1 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux10 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux2 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux3 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux4 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux5 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux6 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux7 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux8 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux9 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal_vendedor { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
    }
}
