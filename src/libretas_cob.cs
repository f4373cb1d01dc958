namespace BririTia
{
    using System;
    
    public partial class libretas_cob
    {
        /// <summary>
        /// Collector assignment row within a receipt book, ordered by row number.
        /// </summary>
        public int dbl_fila { get; set; }
        public string tipolib { get; set; }
        public decimal nrolib { get; set; }
        public int fila { get; set; }
        public string cobrador { get; set; }
        public Nullable<System.DateTime> fecharec { get; set; }
        public string tiporec { get; set; }
        public Nullable<decimal> nrorec { get; set; }
    }
}
