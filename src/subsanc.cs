/*
 * Holds an optional importe for an articulo under a planaccede string, with an optional fvigencia
 * date and a raw byte array.
 */
namespace BririTia
{
    using System;
    
    public partial class subsanc
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        public string planaccede { get; set; }
        public Nullable<System.DateTime> fvigencia { get; set; }
        public Nullable<decimal> importe { get; set; }
        public byte[] fillesp { get; set; }
    }
}
