namespace BririTia
{
    public partial class linbeta_documentos
    {
        /// <summary>
        /// Document type included in a line definition, with the sign it contributes.
        /// </summary>
        public int dbl_fila { get; set; }
        public string idenlinbeta { get; set; }
        public short tipolinbeta { get; set; }
        public int posicion { get; set; }
        public string tipodoc { get; set; }
        public string signo { get; set; }
    }
}
