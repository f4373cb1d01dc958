/*
 * Carries articulo and tipo text with a nullable minimo decimal and opaque bytes.
 */
namespace BririTia
{
    using System;
    
    public partial class granel
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> minimo { get; set; }
        public string tipo { get; set; }
        public byte[] fillesp { get; set; }
    }
}
