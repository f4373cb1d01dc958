/*
 * Stores values with no references to other classes: every field except dbl_fila is nullable or a
 * string, so an instance can exist with only dbl_fila set. Unlike facturas_enlaces, fecha and
 * numero are nullable here.
 */
namespace BririTia
{
    using System;
    
    public partial class facturas_extension
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public string tipodocsicfe { get; set; }
        public string cfe { get; set; }
        public Nullable<short> clasif { get; set; }
        /// <summary>
        /// Kept as opaque text; nothing here computes or checks it.
        /// </summary>
        public string hash { get; set; }
        public Nullable<decimal> autorizacioncae { get; set; }
        public Nullable<short> dirweb { get; set; }
        public string datossicfe { get; set; }
        public string tmasdat { get; set; }
        public string tmdlin { get; set; }
        /// <summary>
        /// Nullable, like the short fields below it, so null and 0 are distinct values and readers
        /// must handle both.
        /// </summary>
        public Nullable<int> ley19210 { get; set; }
        public Nullable<short> lineas { get; set; }
        public Nullable<short> lineasenla { get; set; }
        public Nullable<short> cantauto { get; set; }
        public Nullable<short> cantvenc { get; set; }
    }
}
