/*
 * One line of a creditos_cab, repeating its non-nullable fecha, tipodoc and numero, numbered by
 * the int fila and linked back through creditos_cab.
 */
namespace BririTia
{
    using System;
    
    public class creditos_lin
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public Nullable<short> tipomov { get; set; }
        public string banco { get; set; }
        public Nullable<decimal> nrob { get; set; }
        public string codigo { get; set; }
        public string formapago { get; set; }
        /// <summary>
        /// venc1 and venc2 are two optional dates, and pricuota with cantcuotas give a decimal and
        /// a short count; none are checked against each other here.
        /// </summary>
        public Nullable<System.DateTime> venc1 { get; set; }
        public Nullable<System.DateTime> venc2 { get; set; }
        public Nullable<decimal> pricuota { get; set; }
        public Nullable<short> cantcuotas { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// impte and imptemonedoc are two separate amounts beside the moneda code.
        /// </summary>
        public Nullable<decimal> impte { get; set; }
        public Nullable<decimal> imptemonedoc { get; set; }
        public byte[] fillesp { get; set; }
        public int fila { get; set; }
    
        public virtual creditos_cab creditos_cab { get; set; }
    }
}
