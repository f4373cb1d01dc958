/*
 * Data record tying a tiporemito and an analisis to comp strings and an optional short signo, with
 * references to one analisis_estad and one def_remitos, which lists these records in its own
 * collection.
 */
namespace BririTia
{
    using System;
    
    public class composicion_estadistica
    {
        public int dbl_fila { get; set; }
        public string tiporemito { get; set; }
        public string analisis { get; set; }
        /// <summary>
        /// comp11 to comp14 and comp21 to comp24 form two groups of four string slots.
        /// </summary>
        public string comp11 { get; set; }
        public string comp12 { get; set; }
        public string comp13 { get; set; }
        public string comp14 { get; set; }
        public string comp21 { get; set; }
        public string comp22 { get; set; }
        public string comp23 { get; set; }
        public string comp24 { get; set; }
        public Nullable<short> signo { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual analisis_estad analisis_estad { get; set; }
        public virtual def_remitos def_remitos { get; set; }
    }
}
