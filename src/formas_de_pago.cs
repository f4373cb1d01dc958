/*
 * Holds many nullable settings and a collection of formas_de_pago_txt rows, each of which points
 * back through its own formas_de_pago reference. The constructor only seeds that collection, and
 * nothing here keeps the two sides in step or checks the settings against each other.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class formas_de_pago
    {
        public formas_de_pago()
        {
            // An empty set rather than null, so a new instance can be enumerated at once; adding a
            // text row here does not set that row's back reference.
            this.formas_de_pago_txt = new HashSet<formas_de_pago_txt>();
        }
    
        public int dbl_fila { get; set; }
        public string formapago { get; set; }
        public string tipo { get; set; }
        public string des { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// tipodesp and desplaz come in three string/short pairs (1, 2 and cuo); nothing here
        /// checks that both halves of a pair are set together.
        /// </summary>
        public string tipodesp1 { get; set; }
        public Nullable<short> desplaz1 { get; set; }
        public string tipodesp2 { get; set; }
        public Nullable<short> desplaz2 { get; set; }
        public string tipodespcuo { get; set; }
        public Nullable<short> desplazcuo { get; set; }
        /// <summary>
        /// Nullable short, so null and 0 are distinct; nothing here compares it with the other
        /// fields.
        /// </summary>
        public Nullable<short> cantcuotas { get; set; }
        public string fuerzadiasem { get; set; }
        public string cuandofuerzadia { get; set; }
        public Nullable<short> cuotasespeciales { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public string rutina { get; set; }
        public Nullable<short> ajuste { get; set; }
        public string aceptadto { get; set; }
        public string aceptacomi { get; set; }
        public Nullable<short> comision { get; set; }
        public string documentar { get; set; }
        public string primercuota { get; set; }
        public string diasemana { get; set; }
        /// <summary>
        /// Opaque bytes that nothing here reads.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<formas_de_pago_txt> formas_de_pago_txt { get; set; }
    }
}
