/*
 * Stores an optional fecha against a formulario and impresora string.
 */
namespace BririTia
{
    using System;
    
    public partial class ult_fecha_emitida
    {
        public int dbl_fila { get; set; }
        public string formulario { get; set; }
        public string impresora { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
    }
}
