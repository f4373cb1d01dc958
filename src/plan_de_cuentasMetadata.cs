using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using BririTia;

namespace BririTia
{
    /// <summary>
    /// Buddy class for plan_de_cuentas. Attributes here apply to the entity property with the same
    /// name, so a property renamed in the model must be renamed here too, or it is exported again.
    /// </summary>
    public  class plan_de_cuentasMetadata
    {
        /// <summary>
        /// The internal row id stays out of both JSON and data-contract output.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public Nullable<int> puntero { get; set; }
        /// <summary>
        /// Navigation collections are virtual, so Entity Framework may lazy-load them when a
        /// serializer touches them. Hiding them avoids loading related tables during export.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<coeficientes_importacion> coeficientes_importacion { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<documentos> documentos { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<inventario_afijo> inventario_afijo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<mayor> mayor { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_conc> param_conc { get; set; }
        /// <summary>
        /// A single navigation points back to a related row whose own links can lead back here.
        /// Hiding it keeps a serializer from following that loop.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual param_rubrosdifca param_rubrosdifca_1 { get; set; }
        /// <summary>
        /// Several collections share one element type, one for each foreign-key column. Each needs
        /// its own ignore entry because matching is by property name.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema_resultacum { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema_resultej { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema_resultinfo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_difearbi { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_difetrad { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_resultinftr { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion_resulttr { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<rubro_difcam> rubro_difcam_rubrodif { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual rubros_activo_fijo rubros_activo_fijo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<rubros_importacion> rubros_importacion { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual monedas monedas { get; set; }
        /// <summary>
        /// This is the reverse of cuentas_auxiliares.plan_de_cuentas, which is hidden on that side
        /// too.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }
}
