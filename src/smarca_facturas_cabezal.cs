/*
 * Stores fecha, tipodoc and numero against a required IdMarca; only the two ids are non-nullable,
 * so fecha and numero may be absent.
 */
namespace BririTia
{
    using System;
    
    public partial class smarca_facturas_cabezal
    {
        public long IdMarca_facturas_cabezal { get; set; }
        public long IdMarca { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
    }
}
