namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class mayor
    {
        public mayor()
        {
            this.estados_de_cuentas = new HashSet<estados_de_cuentas>();
        }
    
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string dbcr { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote { get; set; }
        public short dife { get; set; }
        public Nullable<decimal> impmn { get; set; }
        public Nullable<decimal> impme { get; set; }
        public Nullable<decimal> imptr { get; set; }
        /// <summary>
        /// The db group mirrors the plain mn, me and tr group; nothing in this class keeps the
        /// groups consistent.
        /// </summary>
        public Nullable<decimal> impmndb { get; set; }
        public Nullable<decimal> impmedb { get; set; }
        public Nullable<decimal> imptrdb { get; set; }
        public Nullable<decimal> impmncr { get; set; }
        public Nullable<decimal> impmecr { get; set; }
        public Nullable<decimal> imptrcr { get; set; }
        public string refe { get; set; }
        public string codigo { get; set; }
        public Nullable<decimal> documento { get; set; }
        public Nullable<System.DateTime> fvalor { get; set; }
    
        public virtual ICollection<estados_de_cuentas> estados_de_cuentas { get; set; }
        public virtual asientos asientos { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}
