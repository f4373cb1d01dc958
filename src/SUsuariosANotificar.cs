/*
 * Links one long id to another long IdSAccionesNotificacionUsuario, with optional Tipo and
 * UsuarioRolANotificar values that may each be null.
 */
namespace BririTia
{
    using System;
    
    public partial class SUsuariosANotificar
    {
        public long IdSUsuariosANotificar { get; set; }
        public long IdSAccionesNotificacionUsuario { get; set; }
        public Nullable<int> Tipo { get; set; }
        public Nullable<long> UsuarioRolANotificar { get; set; }
    }
}
