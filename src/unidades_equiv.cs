/*
 * Gives, at a required short posicion under a unidad, an unidadequiv with an optional decimal
 * coeficiente and decimales value, and points back to a unidades parent.
 */
namespace BririTia
{
    using System;
    
    public partial class unidades_equiv
    {
        public int dbl_fila { get; set; }
        public string unidad { get; set; }
        public short posicion { get; set; }
        public string unidadequiv { get; set; }
        public Nullable<decimal> coeficiente { get; set; }
        public Nullable<short> decimales { get; set; }
    
        /// <summary>
        /// virtual reference that stays null until assigned.
        /// </summary>
        public virtual unidades unidades { get; set; }
    }
}
