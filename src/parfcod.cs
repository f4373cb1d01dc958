/*
 * Holds one codigofiltro with its descripcion and two desde/hasta pairs, plus archmarcas, accion,
 * cuentaaux and raw bytes. The bounds are strings, so compared as text "10" comes before "9".
 */
namespace BririTia
{
    public partial class parfcod
    {
        public int dbl_fila { get; set; }
        public string codigofiltro { get; set; }
        public string descripcion { get; set; }
        public string codigodesde { get; set; }
        public string codigohasta { get; set; }
        public string codidesde { get; set; }
        public string codihasta { get; set; }
        public string archmarcas { get; set; }
        public string accion { get; set; }
        public string cuentaaux { get; set; }
        public byte[] fillesp { get; set; }
    }
}
