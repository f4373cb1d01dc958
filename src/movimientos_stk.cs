/*
 * Plain data holder for one stock movement row: a date, articulo, estado and deposito, document
 * and line references, quantities, several amounts and dates. It links to one movimientos_partidas
 * row and one stockfisico row through navigation properties and has no logic of its own.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class movimientos_stk
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Besides the row field, fecha is the only non-nullable value, so an unset movement date
        /// reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string articulo { get; set; }
        public string estado { get; set; }
        public string deposito { get; set; }
        public string altabaja { get; set; }
        public string tiporemito { get; set; }
        public string docnumera { get; set; }
        public Nullable<decimal> documento { get; set; }
        public string linea { get; set; }
        public Nullable<short> lineagen { get; set; }
        public string partida { get; set; }
        public string tipomov { get; set; }
        public string asiento { get; set; }
        public string valcompleta { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> impdmn { get; set; }
        public Nullable<decimal> impdme { get; set; }
        public Nullable<decimal> imp { get; set; }
        public Nullable<decimal> impmn { get; set; }
        public Nullable<decimal> imptr { get; set; }
        public Nullable<System.DateTime> fliq { get; set; }
        public Nullable<System.DateTime> fcosto { get; set; }
        public Nullable<System.DateTime> fpartida { get; set; }
        public Nullable<decimal> cantliq { get; set; }
        public Nullable<decimal> tctrad { get; set; }
        public Nullable<decimal> tcremito { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// Both navigation properties are virtual so Entity Framework can lazy-load them through
        /// proxies; each is null unless loaded or assigned.
        /// </summary>
        public virtual movimientos_partidas movimientos_partidas { get; set; }
        public virtual stockfisico stockfisico { get; set; }
    }
}
