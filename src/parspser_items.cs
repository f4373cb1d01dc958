/*
 * Holds one row linking a codigo to an optional item and fila number, either of which may be null.
 */
namespace BririTia
{
    using System;
    
    public partial class parspser_items
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public Nullable<short> item { get; set; }
        public Nullable<int> fila { get; set; }
    }
}
