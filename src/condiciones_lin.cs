/*
 * One row of a condiciones_cab, numbered by the int fila, naming a campo with two strings comp1
 * and comp2 and a typed value.
 */
namespace BririTia
{
    using System;
    
    public class condiciones_lin
    {
        public int dbl_fila { get; set; }
        public string condicion { get; set; }
        public int diferenciador { get; set; }
        public int fila { get; set; }
        public string campo { get; set; }
        public string comp1 { get; set; }
        public string comp2 { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// tipo sits beside two value slots, text valoralfa and nullable decimal valornume, the
        /// same layout constantes uses.
        /// </summary>
        public string valoralfa { get; set; }
        public Nullable<decimal> valornume { get; set; }
        public byte[] fillesl { get; set; }
    
        public virtual condiciones_cab condiciones_cab { get; set; }
    }
}
