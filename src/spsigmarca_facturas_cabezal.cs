/*
 * Same shape as smarca_facturas_cabezal but keyed to IdPsigMarca; fecha and numero may be null,
 * and tipodoc is a string.
 */
namespace BririTia
{
    using System;
    
    public partial class spsigmarca_facturas_cabezal
    {
        public long IdPsigMarca_facturas_cabezal { get; set; }
        public long IdPsigMarca { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
    }
}
