/*
 * Has the same quantity columns as stkfisresumido plus deposito, and three navigation properties
 * that link to movimientos_stk rows, an articulos record and an estados_de_stock record.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class stockfisico
    {
        /// <summary>
        /// Starts movimientos_stk as an empty HashSet so callers can add to it at once without a
        /// null check; articulos and estados_de_stock stay null until assigned.
        /// </summary>
        public stockfisico()
        {
            this.movimientos_stk = new HashSet<movimientos_stk>();
        }
    
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string articulo { get; set; }
        public string deposito { get; set; }
        public Nullable<System.DateTime> fexistenci { get; set; }
        public Nullable<decimal> existencia { get; set; }
        public Nullable<System.DateTime> fdepuracion { get; set; }
        public Nullable<decimal> existencia_ini { get; set; }
        public Nullable<int> puntero { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// Declared virtual, like the two references below, so a derived type can override the
        /// accessors.
        /// </summary>
        public virtual ICollection<movimientos_stk> movimientos_stk { get; set; }
        public virtual articulos articulos { get; set; }
        public virtual estados_de_stock estados_de_stock { get; set; }
    }
}
