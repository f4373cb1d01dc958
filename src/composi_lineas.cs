/*
 * One line of a composi_cab: it repeats the header's formula, articulo and fvigencia fields, adds
 * a short posicion and refers back to its header.
 */
namespace BririTia
{
    using System;
    
    public class composi_lineas
    {
        public int dbl_fila { get; set; }
        public string formula { get; set; }
        public string articulo { get; set; }
        public System.DateTime fvigencia { get; set; }
        public short posicion { get; set; }
        public string tipolinea { get; set; }
        public string obs { get; set; }
        public string componente { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual composi_cab composi_cab { get; set; }
    }
}
