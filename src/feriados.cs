/*
 * fecha is a plain int, not a DateTime, so its meaning depends on how callers encode it.
 */
namespace BririTia
{
    public partial class feriados
    {
        public int dbl_fila { get; set; }
        public int fecha { get; set; }
        public string descripcion { get; set; }
        public string laborable { get; set; }
        public byte[] fillesp { get; set; }
    }
}
