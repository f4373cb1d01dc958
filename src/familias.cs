/*
 * Stores a few text fields and opaque bytes and owns a collection of articulos objects.
 */
namespace BririTia
{
    using System.Collections.Generic;
    
    public partial class familias
    {
        public familias()
        {
            // Starts the collection empty, so a new instance can be enumerated or added to without
            // a null check.
            this.articulos = new HashSet<articulos>();
        }
    
        public int dbl_fila { get; set; }
        public string nombre { get; set; }
        public string familia { get; set; }
        public string unidad { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual ICollection<articulos> articulos { get; set; }
    }
}
