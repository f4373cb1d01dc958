/*
 * Holds one entry for a def_codigos record: two literal texts, ingresa, muestra and obligatorio
 * flags, a rutina and raw bytes. MetadataType applies attributes from parcodi_ordenMetadata to the
 * same-named properties here.
 */
namespace BririTia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    [MetadataType(typeof(parcodi_ordenMetadata))]
    public partial class parcodi_orden
    {
        public int dbl_fila { get; set; }
        public string codigodef { get; set; }
        public string literalcampo { get; set; }
        public string literalimpresion { get; set; }
        public string ingresa { get; set; }
        public string muestra { get; set; }
        public string obligatorio { get; set; }
        public Nullable<short> orden { get; set; }
        public string rutina { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// posicion (int) and orden (short) are separate nullable numbers, so an entry may have
        /// either one set, both, or neither.
        /// </summary>
        public Nullable<int> posicion { get; set; }
    
        public virtual def_codigos def_codigos { get; set; }
    }
}
