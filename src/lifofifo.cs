namespace BririTia
{
    using System;
    
    public partial class lifofifo
    {
        /// <summary>
        /// Stock cost layer for an article in a warehouse, one per batch.
        /// </summary>
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string articulo { get; set; }
        public string deposito { get; set; }
        /// <summary>
        /// Batch number distinguishes layers of the same article and warehouse.
        /// </summary>
        public int partida { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        /// <summary>
        /// Cost in document, local and translation currency.
        /// </summary>
        public Nullable<decimal> imp { get; set; }
        public Nullable<decimal> impmn { get; set; }
        public Nullable<decimal> imptr { get; set; }
        public byte[] fillesp { get; set; }
    }
}
