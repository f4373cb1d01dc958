/*
 * Holds a tipo string at an optional short posicion alongside a vista, plus raw bytes.
 */
namespace BririTia
{
    using System;
    
    public partial class tipo_por_vista
    {
        public int dbl_fila { get; set; }
        public string vista { get; set; }
        public Nullable<short> posicion { get; set; }
        public string tipo { get; set; }
        public byte[] fillesp { get; set; }
    }
}
