namespace BririTia
{
    public partial class indices_abonos
    {
        /// <summary>
        /// Index entry for credit notes per year and month, with the value held as text.
        /// </summary>
        public int dbl_fila { get; set; }
        public string indiceab { get; set; }
        public short anio { get; set; }
        public short mes { get; set; }
        public string valor { get; set; }
    }
}
