/*
 * Flat data record identified by fecha, tipodoc and numero, with no behavior or navigation
 * properties. It carries dates such as vencimiento, ultimoajuste, proximafactura and proximoman,
 * period and mode strings, a servicio with two prices, twenty numbered variable/value pairs, and
 * byte arrays masdatos and fillesp. Every field except dbl_fila is nullable or a reference type,
 * so nothing forces a date or price to be set.
 */
namespace BririTia
{
    using System;
    
    public class contratos
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public string sistema { get; set; }
        public string ajustex { get; set; }
        public string periodofac { get; set; }
        public Nullable<System.DateTime> vencimiento { get; set; }
        public string renovacion { get; set; }
        public string periodoren { get; set; }
        public string tipoajuste { get; set; }
        public string ajuste { get; set; }
        public string periodoaju { get; set; }
        public Nullable<System.DateTime> ultimoajuste { get; set; }
        public Nullable<System.DateTime> proximafactura { get; set; }
        public string servicio { get; set; }
        /// <summary>
        /// precioactual and preciooriginal are two separate nullable decimals; nothing in this
        /// class keeps them in step, so updating one leaves the other as it was.
        /// </summary>
        public Nullable<decimal> precioactual { get; set; }
        public Nullable<decimal> preciooriginal { get; set; }
        /// <summary>
        /// variable1 through variable20 each pair a string with a nullable decimal valorN; the
        /// count is fixed at twenty by the property list, so code walking them must name every pair
        /// or use reflection.
        /// </summary>
        public string variable1 { get; set; }
        public Nullable<decimal> valor1 { get; set; }
        public string variable2 { get; set; }
        public Nullable<decimal> valor2 { get; set; }
        public string variable3 { get; set; }
        public Nullable<decimal> valor3 { get; set; }
        public string variable4 { get; set; }
        public Nullable<decimal> valor4 { get; set; }
        public string variable5 { get; set; }
        public Nullable<decimal> valor5 { get; set; }
        public string variable6 { get; set; }
        public Nullable<decimal> valor6 { get; set; }
        public string variable7 { get; set; }
        public Nullable<decimal> valor7 { get; set; }
        public string variable8 { get; set; }
        public Nullable<decimal> valor8 { get; set; }
        public string variable9 { get; set; }
        public Nullable<decimal> valor9 { get; set; }
        public string variable10 { get; set; }
        public Nullable<decimal> valor10 { get; set; }
        public string variable11 { get; set; }
        public Nullable<decimal> valor11 { get; set; }
        public string variable12 { get; set; }
        public Nullable<decimal> valor12 { get; set; }
        public string variable13 { get; set; }
        public Nullable<decimal> valor13 { get; set; }
        public string variable14 { get; set; }
        public Nullable<decimal> valor14 { get; set; }
        public string variable15 { get; set; }
        public Nullable<decimal> valor15 { get; set; }
        public string variable16 { get; set; }
        public Nullable<decimal> valor16 { get; set; }
        public string variable17 { get; set; }
        public Nullable<decimal> valor17 { get; set; }
        public string variable18 { get; set; }
        public Nullable<decimal> valor18 { get; set; }
        public string variable19 { get; set; }
        public Nullable<decimal> valor19 { get; set; }
        public string variable20 { get; set; }
        public Nullable<decimal> valor20 { get; set; }
        /// <summary>
        /// facsepara, periodoman, acumulaper, anticipado and servicioaju are free strings; this
        /// class puts no limit on their values.
        /// </summary>
        public string facsepara { get; set; }
        public string periodoman { get; set; }
        public Nullable<System.DateTime> proximoman { get; set; }
        public string acumulaper { get; set; }
        public byte[] masdatos { get; set; }
        public string anticipado { get; set; }
        public string servicioaju { get; set; }
        public byte[] fillesp { get; set; }
    }
}
