namespace BririTia
{
    public partial class linbeta_campos
    {
        /// <summary>
        /// Field of a line definition at a given position, with a condition and routine.
        /// </summary>
        public int dbl_fila { get; set; }
        public string idenlinbeta { get; set; }
        public short tipolinbeta { get; set; }
        public int posicion { get; set; }
        public string campo { get; set; }
        public string condicion { get; set; }
        public string rutina { get; set; }
    }
}
