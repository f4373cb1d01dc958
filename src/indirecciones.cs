namespace BririTia
{
    public partial class indirecciones
    {
        /// <summary>
        /// Maps a code to an account group.
        /// </summary>
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string rubro { get; set; }
        public byte[] fillesp { get; set; }
    }
}
