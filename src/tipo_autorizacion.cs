/*
 * Defines two parallel column specs, each made of columna, moneda, enteros and decimales strings,
 * plus a codigo and a rutina.
 */
namespace BririTia
{
    public partial class tipo_autorizacion
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string columna1 { get; set; }
        public string moneda1 { get; set; }
        /// <summary>
        /// enteros and decimales are strings here, not numbers, so any numeric use has to parse
        /// them.
        /// </summary>
        public string enteros1 { get; set; }
        public string decimales1 { get; set; }
        public string columna2 { get; set; }
        public string moneda2 { get; set; }
        public string enteros2 { get; set; }
        public string decimales2 { get; set; }
        public string rutina { get; set; }
        public byte[] fillesp { get; set; }
    }
}
