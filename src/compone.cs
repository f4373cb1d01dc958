/*
 * Data record linking a componente to a formula and an articulo at an fvigencia date, with a
 * navigation reference to one formcomp object.
 */
namespace BririTia
{
    using System;
    
    public class compone
    {
        public int dbl_fila { get; set; }
        public string componente { get; set; }
        public string formula { get; set; }
        public string articulo { get; set; }
        public System.DateTime fvigencia { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual formcomp formcomp { get; set; }
    }
}
