namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class mayvista
    {
        /// <summary>
        /// Starts mayor_vistas as an empty HashSet, so entries can be added without a null check
        /// and duplicates are ignored.
        /// </summary>
        public mayvista()
        {
            this.mayor_vistas = new HashSet<mayor_vistas>();
        }
    
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string dbcr { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote { get; set; }
        public short dife { get; set; }
        /// <summary>
        /// Nullable and not kept in step with mayor_vistas.Count by this class.
        /// </summary>
        public Nullable<short> cant { get; set; }
    
        public virtual ICollection<mayor_vistas> mayor_vistas { get; set; }
    }
}
