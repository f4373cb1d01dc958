namespace BririTia
{
    using System;
    
    public partial class kitancel
    {
        /// <summary>
        /// Kit record tying a kit number to phone number, SIM, handset and kit serials and an
        /// article.
        /// </summary>
        public int dbl_fila { get; set; }
        public Nullable<decimal> nrokit { get; set; }
        public string celular { get; set; }
        public string seriesim { get; set; }
        public string seriecel { get; set; }
        public string seriekit { get; set; }
        public string articulo { get; set; }
        public string syc { get; set; }
        public byte[] fillesp { get; set; }
    }
}
