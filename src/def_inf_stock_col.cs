/*
 * Plain data record giving a codigo, a short posicion, a nombre and an optional remitos count.
 */
namespace BririTia
{
    using System;
    
    public class def_inf_stock_col
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public short posicion { get; set; }
        public string nombre { get; set; }
        public Nullable<int> remitos { get; set; }
    }
}
