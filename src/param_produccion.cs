/*
 * Settings record with a non-nullable short numero and mostly nullable short and int values. Null
 * marks an unset value and is distinct from 0.
 */
namespace BririTia
{
    using System;
    
    public partial class param_produccion
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public Nullable<short> tper { get; set; }
        public Nullable<short> depen { get; set; }
        public Nullable<int> cantper { get; set; }
        public Nullable<short> periodo { get; set; }
        public string ctaresp { get; set; }
        /// <summary>
        /// formula is stored as a plain string, and nothing here parses or validates it.
        /// </summary>
        public string formula { get; set; }
        public string necesi { get; set; }
        public string mercad { get; set; }
        public Nullable<short> segstk { get; set; }
        public Nullable<short> maxiter { get; set; }
        public byte[] fillesp { get; set; }
    }
}
