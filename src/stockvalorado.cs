/*
 * Pairs existencia and three decimal values (valor, valormn, valortr) at fecha with an _ini copy
 * of each at fechai. It also keeps one punt* int for each of cant, valor, valormn and valortr,
 * plus a raw byte array.
 */
namespace BririTia
{
    using System;
    
    public partial class stockvalorado
    {
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string articulo { get; set; }
        public string deposito { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// The current group and the _ini group are independent columns; nothing here derives one
        /// from the other.
        /// </summary>
        public Nullable<decimal> existencia { get; set; }
        public Nullable<decimal> valor { get; set; }
        public Nullable<decimal> valormn { get; set; }
        public Nullable<decimal> valortr { get; set; }
        public Nullable<System.DateTime> fechai { get; set; }
        public Nullable<decimal> existencia_ini { get; set; }
        public Nullable<decimal> valor_ini { get; set; }
        public Nullable<decimal> valormn_ini { get; set; }
        public Nullable<decimal> valortr_ini { get; set; }
        /// <summary>
        /// Each punt* int is nullable and separate, so one can be set while the others stay null.
        /// </summary>
        public Nullable<int> puntcant { get; set; }
        public Nullable<int> puntvalor { get; set; }
        public Nullable<int> puntvalormn { get; set; }
        public Nullable<int> puntvalortr { get; set; }
        public byte[] fillesp { get; set; }
    }
}
