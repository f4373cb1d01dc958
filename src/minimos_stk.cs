/*
 * Plain data holder with estado, deposito, apertura and articulo strings, optional minimo, critico
 * and cantidad amounts, and a link to an estados_de_stock entity.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class minimos_stk
    {
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string deposito { get; set; }
        public string apertura { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// All three amounts are nullable, so any comparison between them has to handle a missing
        /// value.
        /// </summary>
        public Nullable<decimal> minimo { get; set; }
        public Nullable<decimal> critico { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual estados_de_stock estados_de_stock { get; set; }
    }
}
