/*
 * Extends the tipocola shape to ten cola slots under a condicion string, plus an optional fechaini
 * and dirdestino and basedestino strings.
 */
namespace BririTia
{
    using System;
    
    public partial class tipocolm
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string condicion { get; set; }
        /// <summary>
        /// Ten named slots rather than a list: code must read cola1 through cola10 by name, and an
        /// unset slot is simply null.
        /// </summary>
        public string cola1 { get; set; }
        public string cola2 { get; set; }
        public string cola3 { get; set; }
        public string cola4 { get; set; }
        public string cola5 { get; set; }
        public string cola6 { get; set; }
        public string cola7 { get; set; }
        public string cola8 { get; set; }
        public string cola9 { get; set; }
        public string cola10 { get; set; }
        public Nullable<System.DateTime> fechaini { get; set; }
        public string dirdestino { get; set; }
        public string basedestino { get; set; }
        public byte[] fillesp { get; set; }
    }
}
