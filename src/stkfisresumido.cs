/*
 * Carries estado and articulo strings with a dated existencia, an initial existencia_ini with its
 * own fdepuracion date, an optional puntero and a raw byte array.
 */
namespace BririTia
{
    using System;
    
    public partial class stkfisresumido
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Unlike stockfisico, there is no deposito column and there are no navigation properties.
        /// </summary>
        public string estado { get; set; }
        public string articulo { get; set; }
        public Nullable<System.DateTime> fexistenci { get; set; }
        public Nullable<decimal> existencia { get; set; }
        public Nullable<System.DateTime> fdepuracion { get; set; }
        public Nullable<decimal> existencia_ini { get; set; }
        public Nullable<int> puntero { get; set; }
        public byte[] fillesp { get; set; }
    }
}
