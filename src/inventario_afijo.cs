/*
 * Holds one record with mostly nullable dates and amounts, plus links to related records. The
 * constructor starts both collections empty, so callers can add items without a null check. The
 * single plan_de_cuentas reference is not initialised and stays null until it is assigned.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class inventario_afijo
    {
        /// <summary>
        /// Both collections are HashSets, so adding an item that is already present has no effect.
        /// </summary>
        public inventario_afijo()
        {
            this.inventario_afijo_texto = new HashSet<inventario_afijo_texto>();
            this.revaluaciones = new HashSet<revaluaciones>();
        }
    
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// Non-nullable, unlike the other amounts, so it defaults to 0 when not assigned.
        /// </summary>
        public decimal bien { get; set; }
        public Nullable<System.DateTime> fchafac { get; set; }
        public string tipdocfac { get; set; }
        public Nullable<decimal> nrofac { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// Both vida útil fields are nullable shorts, so null means no value rather than 0.
        /// </summary>
        public Nullable<short> vidautilcont { get; set; }
        public Nullable<short> vidautilfiscal { get; set; }
        public Nullable<System.DateTime> fincorporacion { get; set; }
        public Nullable<System.DateTime> fcomamort { get; set; }
        public Nullable<decimal> valororigmn { get; set; }
        public Nullable<decimal> valororigtr { get; set; }
        public Nullable<decimal> amortizmn { get; set; }
        public Nullable<decimal> amortiztr { get; set; }
        public Nullable<decimal> revalmn { get; set; }
        public Nullable<decimal> revaltr { get; set; }
        public string valoracion { get; set; }
        public Nullable<short> mesesvucont { get; set; }
        public Nullable<short> vmesesufiscal { get; set; }
        public Nullable<System.DateTime> fcomamortfiscal { get; set; }
        public Nullable<System.DateTime> fcomrevalc { get; set; }
        public string cargainicial { get; set; }
        public Nullable<System.DateTime> fcomrevalf { get; set; }
        public Nullable<decimal> orict { get; set; }
        public Nullable<decimal> actct { get; set; }
        public Nullable<decimal> orifmn { get; set; }
        public Nullable<decimal> oriftr { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<inventario_afijo_texto> inventario_afijo_texto { get; set; }
        public virtual ICollection<revaluaciones> revaluaciones { get; set; }
        /// <summary>
        /// Not set by the constructor, so it is null until assigned.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
}
