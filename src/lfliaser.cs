namespace BririTia
{
    using System;
    
    public partial class lfliaser
    {
        /// <summary>
        /// Family length setting by type; length may be null.
        /// </summary>
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string artifami { get; set; }
        public Nullable<int> largo { get; set; }
        public byte[] fillesp { get; set; }
    }
}
