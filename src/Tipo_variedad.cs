/*
 * Plain row with an int dbl_fila, variedad and des strings and an optional int lineas.
 */
namespace BririTia
{
    using System;
    
    public partial class Tipo_variedad
    {
        public int dbl_fila { get; set; }
        public string variedad { get; set; }
        public string des { get; set; }
        public Nullable<int> lineas { get; set; }
    }
}
