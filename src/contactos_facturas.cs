/*
 * Data record linking a codigo and contacto, as held in contactos, to a document given by fecha,
 * tipodoc and numero, with an optional linea number.
 */
namespace BririTia
{
    using System;

    public class contactos_facturas
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string contacto { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<int> linea { get; set; }
        public byte[] fillesp { get; set; }

    }
}
