/*
 * Holds one numero header with a compras flag, raw fillesp bytes and an optional cantexiste count.
 */
namespace BririTia
{
    using System;
    
    public partial class parinve_cabezal
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string compras { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> cantexiste { get; set; }
    }
}
