/*
 * Plain data record placing a tiporemito at an int posicion and an optional short columna under a
 * codigo.
 */
namespace BririTia
{
    using System;
    
    public class def_inf_stock_rem
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public Nullable<short> columna { get; set; }
        public int posicion { get; set; }
        public string tiporemito { get; set; }
    }
}
