/*
 * Links a tipodoc to a rutina through ten fixed linerut string slots and a raw byte array.
 */
namespace BririTia
{
    public partial class tdocruti
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string rutina { get; set; }
        /// <summary>
        /// The slots are separate properties, not a list, so code must address linerut1 through
        /// linerut10 by name, and an eleventh slot would need a new property.
        /// </summary>
        public string linerut1 { get; set; }
        public string linerut2 { get; set; }
        public string linerut3 { get; set; }
        public string linerut4 { get; set; }
        public string linerut5 { get; set; }
        public string linerut6 { get; set; }
        public string linerut7 { get; set; }
        public string linerut8 { get; set; }
        public string linerut9 { get; set; }
        public string linerut10 { get; set; }
        public byte[] fillesp { get; set; }
    }
}
