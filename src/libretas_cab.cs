namespace BririTia
{
    using System;
    
    public partial class libretas_cab
    {
        public int dbl_fila { get; set; }
        public string tipolib { get; set; }
        /// <summary>
        /// A non-nullable decimal, so it reads 0 when unassigned; libretas_cob repeats tipolib and
        /// nrolib.
        /// </summary>
        public decimal nrolib { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// This lv field and the next two repeat the shape of tipolib, nrolib and codigo, with the
        /// number nullable here.
        /// </summary>
        public string tipoliblv { get; set; }
        public Nullable<decimal> nroliblv { get; set; }
        public string codigolv { get; set; }
        public Nullable<System.DateTime> fasignacion { get; set; }
        public Nullable<System.DateTime> fultuso { get; set; }
        public Nullable<System.DateTime> fentrega { get; set; }
        /// <summary>
        /// Nullable, so a libreta with no recorded use can hold null here instead of 0.
        /// </summary>
        public Nullable<decimal> ultnumusado { get; set; }
        public Nullable<int> cantform { get; set; }
        public string ultcob { get; set; }
        public byte[] fillesp { get; set; }
    }
}
