/*
 * Describes a tipolib with its desclib, a ctacobrador, an ultnro decimal with its fechaultnro
 * date, and several single-string settings.
 */
namespace BririTia
{
    using System;
    
    public partial class tipo_libreta
    {
        public int dbl_fila { get; set; }
        public string tipolib { get; set; }
        public string desclib { get; set; }
        public string ctacobrador { get; set; }
        /// <summary>
        /// ultnro and fechaultnro are separate nullable values; setting one leaves the other
        /// unchanged.
        /// </summary>
        public Nullable<decimal> ultnro { get; set; }
        public Nullable<System.DateTime> fechaultnro { get; set; }
        public Nullable<int> formxlibreta { get; set; }
        /// <summary>
        /// asignacob, controlasec, litcobra and avisa are plain strings; no format is enforced
        /// here.
        /// </summary>
        public string asignacob { get; set; }
        public string controlasec { get; set; }
        public Nullable<System.DateTime> fechacontrol { get; set; }
        public string litcobra { get; set; }
        public string avisa { get; set; }
        public byte[] fillesp { get; set; }
    }
}
