/*
 * Plain data holder for a notification row that ties a long user id to a string process id, with
 * an optional integer state.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class Notificaciones
    {
        public long IdNotificaciones { get; set; }
        public string IdProceso { get; set; }
        public long IdUsuario { get; set; }
        public Nullable<int> EstadoNotificacion { get; set; }
    }
}
