namespace BririTia
{
    public partial class indices_afijo
    {
        /// <summary>
        /// Links a numbered fixed-asset setting to the accounting, fiscal and translated
        /// revaluation indices and the revaluation fund.
        /// </summary>
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string indrevalcont { get; set; }
        public string indrevalfis { get; set; }
        public string indrevalconttr { get; set; }
        public string fondoreval { get; set; }
        public byte[] fillesp { get; set; }
    }
}
