/*
 * Holds one flat settings row of independent string codes and optional short values, with no links
 * to other classes. Every field except dbl_fila may be null, numero included, so code reading a
 * row has to check HasValue before using any of the shorts.
 */
namespace BririTia
{
    using System;
    
    public partial class parancel
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        public string ctaauxplan { get; set; }
        public string artisim { get; set; }
        public string listasubs { get; set; }
        public string articel { get; set; }
        public string artisimcliente { get; set; }
        public Nullable<short> atcsyc { get; set; }
        public Nullable<short> atasyc { get; set; }
        public string codsyc { get; set; }
        public string codcomi { get; set; }
        public string codsubs { get; set; }
        public string codnada { get; set; }
        public Nullable<short> atakit { get; set; }
        public string codakit { get; set; }
        public string codacel { get; set; }
        public string depokit { get; set; }
        public string tiposeriekit { get; set; }
        public Nullable<short> atcagente { get; set; }
        public string codagente { get; set; }
        public string artisubsnop { get; set; }
        public string articominop { get; set; }
        public string artinrolinea { get; set; }
        /// <summary>
        /// fillesp is a raw byte array with no layout given here, and it stays null unless
        /// something assigns it.
        /// </summary>
        public byte[] fillesp { get; set; }
    }
}
