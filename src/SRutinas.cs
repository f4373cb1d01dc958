/*
 * Pairs a long id and a name with a flag that can be true, false or left unset.
 */
namespace BririTia
{
    using System;
    
    public partial class SRutinas
    {
        public long IdRutina { get; set; }
        public string NombreRutina { get; set; }
        public Nullable<bool> EsRutinaCliente { get; set; }
    }
}
