namespace BririTia
{
    public partial class lineas_beta
    {
        public int dbl_fila { get; set; }
        public string idenlinbeta { get; set; }
        public string desclinbeta { get; set; }
        public string abiertorut { get; set; }
        /// <summary>
        /// The @ prefix is needed because base is a C# keyword; the property itself is named base.
        /// </summary>
        public string @base { get; set; }
        public string codigolinea { get; set; }
        public byte[] fillesp { get; set; }
    }
}
