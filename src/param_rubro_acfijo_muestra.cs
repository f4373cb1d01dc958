/*
 * Row keyed by tipo, rubro, tipodoc and a non-nullable short posicion, plus a nullable orden.
 */
namespace BririTia
{
    using System;
    
    public partial class param_rubro_acfijo_muestra
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string rubro { get; set; }
        public string tipodoc { get; set; }
        public short posicion { get; set; }
        public string opcion { get; set; }
        public string muestra { get; set; }
        public Nullable<short> orden { get; set; }
    }
}
