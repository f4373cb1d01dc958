/*
 * Plain data holder pairing a document type string with an optional short payment-means type, with
 * no navigation properties.
 */
namespace BririTia
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class medios_pago_cheques
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public Nullable<short> tipomedpag { get; set; }
    }
}
