namespace BririTia
{
    public partial class lineas_formulario
    {
        /// <summary>
        /// Links a form type to a line definition.
        /// </summary>
        public int dbl_fila { get; set; }
        public string tipoformbeta { get; set; }
        public string idenlinbeta { get; set; }
        public byte[] fillesp { get; set; }
    }
}
