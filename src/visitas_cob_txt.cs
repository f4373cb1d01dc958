/*
 * Stores a texto at a required short posicion under the same rubro, codigo, documento and fecha
 * columns as visitas_cob.
 */
namespace BririTia
{
    using System;
    
    public partial class visitas_cob_txt
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public decimal documento { get; set; }
        public System.DateTime fecha { get; set; }
        public short posicion { get; set; }
        public string texto { get; set; }
    }
}
