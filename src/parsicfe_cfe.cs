/*
 * Holds one optional cfe number mapped to a tipodoc at a posicion under a numero.
 */
namespace BririTia
{
    using System;
    
    public partial class parsicfe_cfe
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public Nullable<short> cfe { get; set; }
        public string tipodoc { get; set; }
        public short posicion { get; set; }
    }
}
