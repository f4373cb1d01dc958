/*
 * Plain data holder with estado, articulo, depolifi and deposito strings, document references,
 * quantities and amounts, and no navigation properties.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class movlifi
    {
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string articulo { get; set; }
        public string depolifi { get; set; }
        /// <summary>
        /// Here partida is a non-nullable int rather than a string, so it reads as zero when unset;
        /// fecha is likewise non-nullable and reads as DateTime.MinValue.
        /// </summary>
        public int partida { get; set; }
        public System.DateTime fecha { get; set; }
        public string deposito { get; set; }
        public string altabaja { get; set; }
        public string tiporemito { get; set; }
        public string docnumera { get; set; }
        public Nullable<decimal> documento { get; set; }
        public string linea { get; set; }
        public Nullable<System.DateTime> fechaalta { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public Nullable<decimal> imp { get; set; }
        public Nullable<decimal> impmn { get; set; }
        public Nullable<decimal> imptr { get; set; }
        public byte[] fillesp { get; set; }
    }
}
