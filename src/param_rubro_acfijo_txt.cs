/*
 * Row holding one texto string, keyed by tipo, rubro, tipodoc and a short posicion.
 */
namespace BririTia
{
    public partial class param_rubro_acfijo_txt
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string rubro { get; set; }
        public string tipodoc { get; set; }
        public short posicion { get; set; }
        public string texto { get; set; }
    }
}
