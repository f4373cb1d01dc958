/*
 * Holds one numero's settings as a wide flat row. It contains codes and texts, ipws and ipproxy
 * strings each followed by a nullable int, user and service strings, two nullable dates, raw
 * fillers, and two counts.
 */
namespace BririTia
{
    using System;
    
    public partial class parsicfe
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string codiemp { get; set; }
        public Nullable<short> vinclocalsucdgi { get; set; }
        public string codigodatossucdgi { get; set; }
        public string direccion { get; set; }
        public string localidad { get; set; }
        public string depto { get; set; }
        public string sucdgi { get; set; }
        public string monedaui { get; set; }
        /// <summary>
        /// cantui is a nullable decimal that sits beside the monedaui code; an unset amount is
        /// null, not zero.
        /// </summary>
        public Nullable<decimal> cantui { get; set; }
        public string ipws { get; set; }
        public Nullable<int> puertows { get; set; }
        public string ipproxy { get; set; }
        public Nullable<int> puertoproxy { get; set; }
        public string direccionservicio { get; set; }
        public string tipousuario { get; set; }
        public string usuariopsig { get; set; }
        public string passwordpsig { get; set; }
        public Nullable<short> datauxrechazo { get; set; }
        public string sinrut { get; set; }
        public string numerapsig { get; set; }
        public string ctaproveedor { get; set; }
        public string proveedgen { get; set; }
        public string tenant { get; set; }
        public string resdgi { get; set; }
        public string urlticket { get; set; }
        public string urlfactura { get; set; }
        public Nullable<int> tamqr { get; set; }
        /// <summary>
        /// fechahab and fechapro are nullable DateTime values, so either may be missing. Reading
        /// Value without checking HasValue throws InvalidOperationException when the value is
        /// empty.
        /// </summary>
        public Nullable<System.DateTime> fechahab { get; set; }
        public Nullable<System.DateTime> fechapro { get; set; }
        public string tipoconex { get; set; }
        public byte[] filler1 { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// canturl and cantcfe are plain counts. Nothing here ties them to parsicfe_url or
        /// parsicfe_cfe rows, even though those carry the same numero field.
        /// </summary>
        public Nullable<short> canturl { get; set; }
        public Nullable<short> cantcfe { get; set; }
    }
}
