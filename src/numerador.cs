/*
 * Plain data holder with docnumera, local and serie strings, an optional ultnro decimal and an
 * ultfecha date; it has no logic to advance the number itself.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class numerador
    {
        public int dbl_fila { get; set; }
        public string docnumera { get; set; }
        public string local { get; set; }
        public string serie { get; set; }
        public Nullable<decimal> ultnro { get; set; }
        public Nullable<System.DateTime> ultfecha { get; set; }
        public byte[] fillesp { get; set; }
    }
}
