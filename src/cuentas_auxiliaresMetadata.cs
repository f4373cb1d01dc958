using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using BririTia;

namespace BririTia
{
    /// <summary>
    /// Buddy class for cuentas_auxiliares. Names must match the entity properties exactly for the
    /// ignores to apply.
    /// </summary>
    public class cuentas_auxiliaresMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        /// <summary>
        /// Raw byte padding column kept out of exports.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<atribxti> atribxti { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        /// <summary>
        /// Reverse side of plan_de_cuentas.cuentas_auxiliares. Hiding both ends stops a serializer
        /// from cycling between the two.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }

    }
}
