/*
 * Records, for a rubro, codigo and documento on a required fecha, a cobrador with an lv-suffixed
 * counterpart, fproxvisi and fpvid dates and an optional short lineas.
 */
namespace BririTia
{
    using System;
    
    public partial class visitas_cob
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public decimal documento { get; set; }
        public System.DateTime fecha { get; set; }
        public string cobrador { get; set; }
        /// <summary>
        /// The lv fields sit beside the base fields as separate columns, so changing one never
        /// updates the other.
        /// </summary>
        public string cobradorlv { get; set; }
        public Nullable<System.DateTime> fproxvisi { get; set; }
        public string rubrolv { get; set; }
        public string codigolv { get; set; }
        public Nullable<decimal> documentolv { get; set; }
        public Nullable<System.DateTime> fechalv { get; set; }
        public Nullable<System.DateTime> fpvid { get; set; }
        public Nullable<short> lineas { get; set; }
    }
}
