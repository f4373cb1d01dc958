/*
 * Carries required puntero, fecha and ajuste values with optional salidas, entradas and saldo
 * decimals and an fultmov date.
 */
namespace BririTia
{
    using System;
    
    public partial class stock_por_mes
    {
        public int dbl_fila { get; set; }
        public int puntero { get; set; }
        public System.DateTime fecha { get; set; }
        public short ajuste { get; set; }
        /// <summary>
        /// saldo is stored rather than computed from entradas and salidas here, so the three can
        /// disagree when set separately.
        /// </summary>
        public Nullable<decimal> salidas { get; set; }
        public Nullable<decimal> entradas { get; set; }
        public Nullable<decimal> saldo { get; set; }
        public Nullable<System.DateTime> fultmov { get; set; }
    }
}
