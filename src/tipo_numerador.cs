/*
 * Stores a docnumera with its des, a local string and an optional short numeracion, plus raw
 * bytes.
 */
namespace BririTia
{
    using System;
    
    public partial class tipo_numerador
    {
        public int dbl_fila { get; set; }
        public string docnumera { get; set; }
        public string des { get; set; }
        public string local { get; set; }
        public Nullable<short> numeracion { get; set; }
        public byte[] fillesp { get; set; }
    }
}
