/*
 * Holds a unidad code and nombre with an optional cantequiv, and owns two collections of
 * articulos_unids and unidades_equiv rows.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class unidades
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new unidades can take children at once
        /// without a null check.
        /// </summary>
        public unidades()
        {
            this.articulos_unids = new HashSet<articulos_unids>();
            this.unidades_equiv = new HashSet<unidades_equiv>();
        }
    
        public int dbl_fila { get; set; }
        public string unidad { get; set; }
        public string nombre { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> cantequiv { get; set; }
    
        public virtual ICollection<articulos_unids> articulos_unids { get; set; }
        public virtual ICollection<unidades_equiv> unidades_equiv { get; set; }
    }
}
