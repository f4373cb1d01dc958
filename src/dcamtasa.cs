/*
 * Plain data record pairing rubro, iva and impadic with three matching strings rubrodifcam,
 * rubroiva and rubroimpadic.
 */
namespace BririTia
{
    public class dcamtasa
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string iva { get; set; }
        public string impadic { get; set; }
        public string rubrodifcam { get; set; }
        public string rubroiva { get; set; }
        public string rubroimpadic { get; set; }
        public byte[] fillesp { get; set; }
    }
}
