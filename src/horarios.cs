/*
 * Stores four nullable short bounds in two desde/hasta pairs, plus horatope and opaque bytes.
 */
namespace BririTia
{
    using System;
    
    public partial class horarios
    {
        public int dbl_fila { get; set; }
        public string tipohora { get; set; }
        public string deschora { get; set; }
        /// <summary>
        /// Nothing here checks that each desde is below its hasta or that horatope lies within
        /// them; any of the five may be null.
        /// </summary>
        public Nullable<short> hora1desde { get; set; }
        public Nullable<short> hora1hasta { get; set; }
        public Nullable<short> hora2desde { get; set; }
        public Nullable<short> hora2hasta { get; set; }
        public Nullable<short> horatope { get; set; }
        public byte[] fillesp { get; set; }
    }
}
