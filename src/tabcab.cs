/*
 * Carries puntero, concepto and a DateTime ejercicio, and owns a collection of saldos_por_mes
 * rows.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class tabcab
    {
        /// <summary>
        /// Starts saldos_por_mes_1 empty so adds work on a fresh instance without a null check.
        /// </summary>
        public tabcab()
        {
            this.saldos_por_mes_1 = new HashSet<saldos_por_mes>();
        }
    
        public int dbl_fila { get; set; }
        public int puntero { get; set; }
        public string concepto { get; set; }
        /// <summary>
        /// ejercicio is a full DateTime, not a bare year number.
        /// </summary>
        public System.DateTime ejercicio { get; set; }
    
        public virtual ICollection<saldos_por_mes> saldos_por_mes_1 { get; set; }
    }
}
