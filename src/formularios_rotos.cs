/*
 * Stores fecha as a DateTime and hora as a separate plain int, with a nullable cantidad that stays
 * null until set.
 */
namespace BririTia
{
    using System;
    
    public partial class formularios_rotos
    {
        public int dbl_fila { get; set; }
        public string formulario { get; set; }
        public string impresora { get; set; }
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        public Nullable<int> cantidad { get; set; }
        public byte[] fillesp { get; set; }
    }
}
