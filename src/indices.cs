namespace BririTia
{
    using System;
    
    public partial class indices
    {
        /// <summary>
        /// Index value for one index code per year and month; the value may be null when not
        /// loaded.
        /// </summary>
        public int dbl_fila { get; set; }
        public string indice { get; set; }
        public short anio { get; set; }
        public short mes { get; set; }
        public Nullable<decimal> valor { get; set; }
        /// <summary>
        /// Spare filler bytes kept only to preserve the record layout.
        /// </summary>
        public byte[] fillesp { get; set; }
    }
}
