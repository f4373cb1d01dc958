/*
 * Holds one numero's settings as short string codes, with litloc and litcob texts beside tloc and
 * tcob, split by two raw byte fillers, filles1 and filles2.
 */
namespace BririTia
{
    public partial class pargerec
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string tienel { get; set; }
        public string tloc { get; set; }
        public string litloc { get; set; }
        public string contarec { get; set; }
        public byte[] filles1 { get; set; }
        public string clib { get; set; }
        public string tcob { get; set; }
        public string litcob { get; set; }
        public byte[] filles2 { get; set; }
    }
}
