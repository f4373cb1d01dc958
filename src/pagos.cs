/*
 * Plain data holder for a payment row linked to a documentos entity through a virtual navigation
 * property.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class pagos
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// documento, recibo, docasig, fvalor and fvtoasig are non-nullable, so when unset they
        /// read as zero or DateTime.MinValue, while fecha and the amounts may be null.
        /// </summary>
        public decimal documento { get; set; }
        public decimal recibo { get; set; }
        public System.DateTime fvalor { get; set; }
        public decimal docasig { get; set; }
        public System.DateTime fvtoasig { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<decimal> impmn { get; set; }
        public Nullable<decimal> impme { get; set; }
        public string lote { get; set; }
        public Nullable<decimal> asiento { get; set; }
        public byte[] fillesp { get; set; }

        public virtual documentos documentos { get; set; }
    }
}
