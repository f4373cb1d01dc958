/*
 * Holds one tipoingre header with a descr, string flags for fecha, local and their modif
 * counterparts, a tdocdef code, raw bytes, an optional cantdocu and a collection of paringre_doc
 * rows.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class paringre_cab
    {
        /// <summary>
        /// The collection starts as an empty HashSet so a new header can take rows without a null
        /// check. cantdocu is not changed when rows are added.
        /// </summary>
        public paringre_cab()
        {
            this.paringre_doc = new HashSet<paringre_doc>();
        }
    
        public int dbl_fila { get; set; }
        public string tipoingre { get; set; }
        public string descr { get; set; }
        public string operaciones { get; set; }
        public string fecha { get; set; }
        public string local { get; set; }
        public string modiffecha { get; set; }
        public string modiflocal { get; set; }
        public string modifimpre { get; set; }
        public string tdocdef { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<int> cantdocu { get; set; }
    
        public virtual ICollection<paringre_doc> paringre_doc { get; set; }
    }
}
