/*
 * Stores a Descripcion string beside Cultura, Codigo and an optional int TipoTraduccion, under a
 * long id.
 */
namespace BririTia
{
    using System;
    
    public partial class Traduccion
    {
        public long IdTraduccion { get; set; }
        public string Cultura { get; set; }
        public string Codigo { get; set; }
        public Nullable<int> TipoTraduccion { get; set; }
        public string Descripcion { get; set; }
    }
}
