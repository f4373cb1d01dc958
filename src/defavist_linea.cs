/*
 * Plain data record placing a rol and a subsistema under a tiporemito at two optional short
 * positions, poslinea and posvista.
 */
namespace BririTia
{
    using System;
    
    public class defavist_linea
    {
        public int dbl_fila { get; set; }
        public string tiporemito { get; set; }
        public Nullable<short> poslinea { get; set; }
        public Nullable<short> posvista { get; set; }
        public string rol { get; set; }
        public string subsistema { get; set; }
        public byte[] fillesp { get; set; }
    }
}
