/*
 * posicion is a nullable int, unlike the short posicion of the other impau classes, and sits
 * beside a nullable cantidad and text fields.
 */
namespace BririTia
{
    using System;
    
    public partial class impaucpl
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public Nullable<int> posicion { get; set; }
        public string tipolinea { get; set; }
        public string obs { get; set; }
        public string componente { get; set; }
        public Nullable<decimal> cantidad { get; set; }
    }
}
