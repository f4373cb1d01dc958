namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class lista_precios
    {
        public lista_precios()
        {
            this.articulo_precio = new HashSet<articulo_precio>();
        }
    
        public int dbl_fila { get; set; }
        public string lista { get; set; }
        public string nombre { get; set; }
        public string moneda { get; set; }
        public byte[] filles1 { get; set; }
        /// <summary>
        /// Nullable, so an unset value is null rather than 0.
        /// </summary>
        public Nullable<short> decimales { get; set; }
        public byte[] filles2 { get; set; }
    
        /// <summary>
        /// Starts as an empty HashSet, so adding the same item twice has no effect.
        /// </summary>
        public virtual ICollection<articulo_precio> articulo_precio { get; set; }
    }
}
