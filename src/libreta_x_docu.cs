namespace BririTia
{
    using System;
    
    public partial class libreta_x_docu
    {
        /// <summary>
        /// Which book type each document type uses and which field holds the collector.
        /// </summary>
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string tipolib { get; set; }
        public Nullable<short> campocobrador { get; set; }
        public byte[] fillesp { get; set; }
    }
}
