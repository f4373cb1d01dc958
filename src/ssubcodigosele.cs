/*
 * Attaches a subcode, with its code string, its definition and TipoVisualizacion, to a required
 * IdCodigoSele; IdUsuario is optional and may be left unset.
 */
namespace BririTia
{
    using System;
    
    public partial class ssubcodigosele
    {
        public long IdSubCodigoSele { get; set; }
        public long IdCodigoSele { get; set; }
        public Nullable<long> IdUsuario { get; set; }
        public string TipoVisualizacion { get; set; }
        public string CodigoSubCodigoSele { get; set; }
        public string DefinicionSubCodigoSele { get; set; }
    }
}
