using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using BririTia;

namespace BririTia
{
    [MetadataType(typeof(rubro_difcamMetadata))]
    public partial class rubro_difcam
    {
        /// <summary>
        /// The entity and its buddy metadata are declared together. Attributes on the entity
        /// properties come only through the buddy class.
        /// </summary>
        public int dbl_fila { get; set; }
        public string rubrodif { get; set; }
        public string rubro { get; set; }
        
        /// <summary>
        /// Two navigations reach plan_de_cuentas, one through each code column.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_rubrodif { get; set; }
    }

    /// <summary>
    /// Only the row id and the plan_de_cuentas navigation are marked to stay out of exports.
    /// </summary>
    public class rubro_difcamMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}
