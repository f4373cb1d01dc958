/*
 * Holds a short posicion plus a nullable venc date and importe amount, tied to one
 * facturas_cabezal object.
 */
namespace BririTia
{
    using System;
    
    public partial class facturas_vencimientos
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        /// <summary>
        /// short, so values are limited to -32768..32767; when unset it reads 0.
        /// </summary>
        public short posicion { get; set; }
        public Nullable<System.DateTime> venc { get; set; }
        public Nullable<decimal> importe { get; set; }
    
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
