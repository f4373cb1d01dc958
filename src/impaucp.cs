/*
 * Holds formula and articulo text, a nullable fvigencia DateTime that stays null until set, and
 * tabla and accion strings.
 */
namespace BririTia
{
    using System;
    
    public partial class impaucp
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public string formula { get; set; }
        public string articulo { get; set; }
        public Nullable<System.DateTime> fvigencia { get; set; }
        public string tabla { get; set; }
        public string accion { get; set; }
    }
}
