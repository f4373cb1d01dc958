namespace BririTia
{
    using System;
    
    public partial class mayor_vistas
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public System.DateTime fecha { get; set; }
        public short tipo { get; set; }
        public string dbcr { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote { get; set; }
        public short dife { get; set; }
        public int posicion { get; set; }
        public string rol { get; set; }
        public string codigo { get; set; }
    
        /// <summary>
        /// Not initialised, so it is null until assigned.
        /// </summary>
        public virtual mayvista mayvista { get; set; }
    }
}
