namespace BririTia
{
    public partial class indirecciones_cabezal
    {
        /// <summary>
        /// Header of a named indirection.
        /// </summary>
        public int dbl_fila { get; set; }
        public string indireccion { get; set; }
        public string nombre { get; set; }
        public byte[] fillesp { get; set; }
    }
}
