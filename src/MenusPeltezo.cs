/*
 * Plain data holder for a menu row: a required generic menu id and order, an optional parent id
 * and a string payload.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class MenusPsig
    {
        public long Id { get; set; }
        public long IdMenuGenerico { get; set; }
        public Nullable<long> IdMenuPadre { get; set; }
        public long Orden { get; set; }
        public string Data { get; set; }
    }
}
