/*
 * Plain data holder for a reconciled movement row, shaped like the bank movement row but with
 * asiento, diario and lote added to each of its three field groups: unsuffixed, lv and 4.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class mov_conciliados
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string dbcr { get; set; }
        /// <summary>
        /// In the unsuffixed group, asiento, diario, fecha, tipo and dife are non-nullable and read
        /// as zero or DateTime.MinValue when unset, whereas the matching lv and 4 fields are all
        /// nullable and can hold null.
        /// </summary>
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote { get; set; }
        public short dife { get; set; }
        public Nullable<decimal> importe { get; set; }
        public Nullable<decimal> documento { get; set; }
        public string rubrolv { get; set; }
        public string codigolv { get; set; }
        public Nullable<System.DateTime> fechalv { get; set; }
        public Nullable<short> tipolv { get; set; }
        public string dbcrlv { get; set; }
        public Nullable<decimal> asientolv { get; set; }
        public Nullable<short> diariolv { get; set; }
        public string lotelv { get; set; }
        public Nullable<short> difelv { get; set; }
        public string rubro4 { get; set; }
        public string codigo4 { get; set; }
        public Nullable<int> mmmasignado { get; set; }
        public Nullable<System.DateTime> fecha4 { get; set; }
        public string dbcr4 { get; set; }
        public Nullable<decimal> asiento4 { get; set; }
        public Nullable<short> diario4 { get; set; }
        public Nullable<short> dife4 { get; set; }
        public Nullable<short> item { get; set; }
        public byte[] fillesp { get; set; }
    }
}
