/*
 * Holds a banco code with a rutina string, eight campo strings and raw fillesp bytes. It has no
 * numeric fields and no links.
 */
namespace BririTia
{
    public partial class parpagop
    {
        public int dbl_fila { get; set; }
        public string banco { get; set; }
        public string rutina { get; set; }
        public string campoctaemp { get; set; }
        public string campobanco { get; set; }
        public string camposuc { get; set; }
        public string campoctamn { get; set; }
        public string campoctame { get; set; }
        public string campotipocta { get; set; }
        public string campofopag { get; set; }
        public string campoctaempme { get; set; }
        public byte[] fillesp { get; set; }
    }
}
