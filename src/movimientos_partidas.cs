namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Plain data holder for a stock lot row with estado, deposito, articulo and partida strings,
    /// the same four names suffixed lv, quantities, first and last movement dates, and a collection
    /// of movimientos_stk rows.
    /// </summary>
    public class movimientos_partidas
    {
        public movimientos_partidas()
        {
            // Starting with an empty HashSet lets callers add movements before anything is loaded,
            // with no null check.
            this.movimientos_stk = new HashSet<movimientos_stk>();
        }
    
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string deposito { get; set; }
        public string articulo { get; set; }
        public string partida { get; set; }
        public string estadolv { get; set; }
        public string depositolv { get; set; }
        public string articulolv { get; set; }
        public string partidalv { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public Nullable<System.DateTime> fprimov { get; set; }
        public Nullable<System.DateTime> fultmov { get; set; }
        public Nullable<decimal> cantini { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual ICollection<movimientos_stk> movimientos_stk { get; set; }
    }
}
