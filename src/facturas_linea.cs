/*
 * Holds one row tied to a facturas_cabezal. It carries the same fecha, tipodoc and numero types
 * (DateTime, string, decimal) as the other facturas_ classes that reference that object. Nearly
 * all quantities, prices and dates are nullable, so unset values read null rather than zero, while
 * posicion is a plain int that defaults to 0. Two byte arrays hold raw data that nothing here
 * interprets.
 */
namespace BririTia
{
    using System;
    
    public partial class facturas_linea
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Non-nullable, so an instance built without setting it holds DateTime.MinValue, not an
        /// empty value.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public string codlinea { get; set; }
        public string articulo { get; set; }
        public string servicio { get; set; }
        public string rubro { get; set; }
        public Nullable<decimal> numerorbro { get; set; }
        public string extension1 { get; set; }
        public string extension2 { get; set; }
        public string extension3 { get; set; }
        public string extension4 { get; set; }
        public string unidad { get; set; }
        /// <summary>
        /// Nullable short; nothing here applies it to cantidad or precio.
        /// </summary>
        public Nullable<short> decimales { get; set; }
        public Nullable<decimal> conver { get; set; }
        /// <summary>
        /// cantidad and cantidadini are independent fields, and nothing here keeps them in step.
        /// </summary>
        public Nullable<decimal> cantidad { get; set; }
        public Nullable<decimal> cantidadini { get; set; }
        public Nullable<decimal> precio { get; set; }
        public Nullable<decimal> preciocomp { get; set; }
        /// <summary>
        /// dtolinea and the three dtolincomp fields are separate nullable values with no combining
        /// logic in this class.
        /// </summary>
        public Nullable<decimal> dtolinea { get; set; }
        public Nullable<decimal> dtolincomp1 { get; set; }
        public Nullable<decimal> dtolincomp2 { get; set; }
        public Nullable<decimal> dtolincomp3 { get; set; }
        public string des { get; set; }
        /// <summary>
        /// Raw bytes with no structure given here. An array is a reference type, so two holders of
        /// the same array see each other's changes.
        /// </summary>
        public byte[] tdatos { get; set; }
        public string partida { get; set; }
        public Nullable<System.DateTime> vtopartida { get; set; }
        public string refepartida { get; set; }
        public string monefob { get; set; }
        public Nullable<decimal> saldoimpor { get; set; }
        public Nullable<decimal> saldomnimpor { get; set; }
        public Nullable<decimal> saldotrimpor { get; set; }
        public Nullable<System.DateTime> enlacontvto { get; set; }
        public Nullable<decimal> enlaconttipoc { get; set; }
        public Nullable<decimal> enlacontsaldo { get; set; }
        public Nullable<System.DateTime> comamorfisc { get; set; }
        public Nullable<System.DateTime> comamorcont { get; set; }
        public Nullable<System.DateTime> comrevalcont { get; set; }
        public Nullable<int> vidautilfisc { get; set; }
        public Nullable<int> vidautilcont { get; set; }
        public Nullable<System.DateTime> fechaincorp { get; set; }
        public Nullable<System.DateTime> comrevalfisc { get; set; }
        public Nullable<decimal> valororigmn { get; set; }
        public Nullable<decimal> valororigme { get; set; }
        public Nullable<System.DateTime> enlafactfecha { get; set; }
        public string familia { get; set; }
        public Nullable<short> iva { get; set; }
        public Nullable<short> bromatolog { get; set; }
        public Nullable<short> impuesto3 { get; set; }
        public string aplicadtog { get; set; }
        public Nullable<decimal> comilin { get; set; }
        public Nullable<System.DateTime> fechaentrega { get; set; }
        public byte[] masdatos { get; set; }
        /// <summary>
        /// Plain int, so rows that never set it all read 0 and cannot be told apart by it.
        /// </summary>
        public int posicion { get; set; }
    
        /// <summary>
        /// Refers to the related facturas_cabezal object; it stays null until assigned.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
