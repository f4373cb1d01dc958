/*
 * Holds one cuenta code with ingresa and muestra flags for a def_codigos record. The MetadataType
 * attribute makes attributes placed on same-named members of parcodi_cuentasMetadata apply to
 * these properties.
 */
namespace BririTia
{
    using System.ComponentModel.DataAnnotations;
    
    [MetadataType(typeof(parcodi_cuentasMetadata))]
    public partial class parcodi_cuentas
    {
        public int dbl_fila { get; set; }
        public string codigodef { get; set; }
        public string cuenta { get; set; }
        public string ingresa { get; set; }
        public string muestra { get; set; }
    
        public virtual def_codigos def_codigos { get; set; }
    }
}
