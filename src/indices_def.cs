namespace BririTia
{
    public partial class indices_def
    {
        /// <summary>
        /// Definition of an index code and its display name.
        /// </summary>
        public int dbl_fila { get; set; }
        public string indice { get; set; }
        public string nombre { get; set; }
        public byte[] fillesp { get; set; }
    }
}
