/*
 * Holds a texto for a tipodoc and rutina, with an optional int lineas stored apart from texto and
 * never recomputed from it.
 */
namespace BririTia
{
    using System;
    
    public partial class textruti
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string rutina { get; set; }
        public Nullable<int> lineas { get; set; }
        public string texto { get; set; }
    }
}
