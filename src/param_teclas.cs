/*
 * Holds one settings row: a numero, a teclasrubro text, an optional decimal teclasporc and a link
 * back to a param_sistema record.
 */
namespace BririTia
{
    using System;
    
    public partial class param_teclas
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string teclasrubro { get; set; }
        public Nullable<decimal> teclasporc { get; set; }
    
        public virtual param_sistema param_sistema { get; set; }
    }
}
