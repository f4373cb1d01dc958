namespace BririTia
{
    public partial class indirecciones_linea
    {
        /// <summary>
        /// Line of an indirection: the account group it targets and the condition text under which
        /// it applies.
        /// </summary>
        public int dbl_fila { get; set; }
        public string indireccion { get; set; }
        public string rubro { get; set; }
        public string condicion { get; set; }
        public byte[] fillesp { get; set; }
    }
}
