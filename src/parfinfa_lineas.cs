/*
 * Holds one line for a negocio and tipodoc at an optional posicion: serv and condition codes, a
 * sumaresta short, a porcentaje, two values with a moneda, a pide flag and acumuladores.
 */
namespace BririTia
{
    using System;
    
    public partial class parfinfa_lineas
    {
        public int dbl_fila { get; set; }
        public string negocio { get; set; }
        public string tipodoc { get; set; }
        public Nullable<short> posicion { get; set; }
        public string serv { get; set; }
        public Nullable<short> cond { get; set; }
        public string tipocond { get; set; }
        public string opli { get; set; }
        public Nullable<short> sumaresta { get; set; }
        public string indi { get; set; }
        /// <summary>
        /// porcentaje, valor1 and valor2 are nullable decimals, so an unset value is null rather
        /// than zero. C# arithmetic involving a null operand gives null.
        /// </summary>
        public Nullable<decimal> porcentaje { get; set; }
        public Nullable<decimal> valor1 { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> valor2 { get; set; }
        public Nullable<short> pide { get; set; }
        public string acumuladores { get; set; }
        public byte[] fillesp { get; set; }
    }
}
