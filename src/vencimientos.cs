/*
 * Ties a required documento decimal under rubro and codigo to an fvto date and an lv-suffixed copy
 * of those four values. It also holds alta and baja dates with paired mn and me amounts, a lote
 * and an asiento, and references a documentos record.
 */
namespace BririTia
{
    using System;
    
    public partial class vencimientos
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public decimal documento { get; set; }
        public Nullable<System.DateTime> fvto { get; set; }
        public string rubrolv { get; set; }
        public string codigolv { get; set; }
        public Nullable<System.DateTime> fvtolv { get; set; }
        public Nullable<decimal> documentolv { get; set; }
        public Nullable<System.DateTime> fechaalta { get; set; }
        /// <summary>
        /// altamn and altame, like bajamn and bajame, are separate nullable decimals; neither is
        /// converted from the other here.
        /// </summary>
        public Nullable<decimal> altamn { get; set; }
        public Nullable<decimal> altame { get; set; }
        public Nullable<System.DateTime> fechabaja { get; set; }
        public Nullable<decimal> bajamn { get; set; }
        public Nullable<decimal> bajame { get; set; }
        public string lote { get; set; }
        public Nullable<decimal> asiento { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// virtual reference that stays null until assigned.
        /// </summary>
        public virtual documentos documentos { get; set; }
    }
}
