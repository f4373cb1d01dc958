/*
 * Plain data holder for a bank movement row built from three similar field groups: an unsuffixed
 * one, one suffixed lv and one suffixed 4. In the unsuffixed group fecha, tipo and dife are
 * non-nullable, while their counterparts in the other groups are nullable, so only the first group
 * always has values.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class mov_banco
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string dbcr { get; set; }
        public short dife { get; set; }
        public Nullable<decimal> importe { get; set; }
        public Nullable<decimal> documento { get; set; }
        public string rubrolv { get; set; }
        public string codigolv { get; set; }
        public Nullable<System.DateTime> fechalv { get; set; }
        public Nullable<short> tipolv { get; set; }
        public string dbcrlv { get; set; }
        public Nullable<short> difelv { get; set; }
        public string rubro4 { get; set; }
        public string codigo4 { get; set; }
        public Nullable<int> mmmasignado { get; set; }
        public Nullable<System.DateTime> fecha4 { get; set; }
        public string dbcr4 { get; set; }
        public Nullable<short> dife4 { get; set; }
        public Nullable<short> item { get; set; }
        public string descripcion { get; set; }
        public byte[] fillesp { get; set; }
    }
}
