/*
 * Holds one option row at a posicion under a pararti_cab: texto and textoingreso strings, several
 * string flags, and an optional orden.
 */
namespace BririTia
{
    using System;
    
    public partial class pararti_opciones
    {
        public int dbl_fila { get; set; }
        public string codigopararti { get; set; }
        public int posicion { get; set; }
        public string texto { get; set; }
        public string textoingreso { get; set; }
        public string seingresa { get; set; }
        public string semuestra { get; set; }
        public string obligatorio { get; set; }
        /// <summary>
        /// orden is separate from posicion and may be null, so sorting by orden has to decide where
        /// rows with no value go.
        /// </summary>
        public Nullable<int> orden { get; set; }
        public string memoria { get; set; }
        public string filtra { get; set; }
    
        public virtual pararti_cab pararti_cab { get; set; }
    }
}
