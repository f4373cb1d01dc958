/*
 * Plain data record naming a codigo, estado and nombre, with optional counts columnas and
 * elementos.
 */
namespace BririTia
{
    using System;
    
    public class def_inf_stock
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string estado { get; set; }
        public string nombre { get; set; }
        public Nullable<short> columnas { get; set; }
        public Nullable<int> elementos { get; set; }
    }
}
