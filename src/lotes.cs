namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class lotes
    {
        public lotes()
        {
            this.astoing_cabezal = new HashSet<astoing_cabezal>();
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string lote { get; set; }
        public Nullable<short> estado { get; set; }
        public Nullable<short> incluido { get; set; }
        public Nullable<int> actus { get; set; }
        public Nullable<int> tipoerr { get; set; }
        public Nullable<short> lineas { get; set; }
        public Nullable<short> diario { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual ICollection<astoing_cabezal> astoing_cabezal { get; set; }
        public virtual parlote parlote { get; set; }
    }
}
