/*
 * Holds the header for a negocio and tipodoc pair, with an acumnet flag and an optional lineas
 * count that nothing here ties to any line rows.
 */
namespace BririTia
{
    using System;
    
    public partial class parfinfa_cab
    {
        public int dbl_fila { get; set; }
        public string negocio { get; set; }
        public string tipodoc { get; set; }
        public string acumnet { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
    }
}
