namespace BririTia
{
    public partial class inventario_afijo_texto
    {
        /// <summary>
        /// Text line of a fixed asset, sharing the asset's account group, code and number as its
        /// key.
        /// </summary>
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public decimal bien { get; set; }
        /// <summary>
        /// Position orders the lines of text within one asset.
        /// </summary>
        public short posicion { get; set; }
        public string texto { get; set; }
    
        public virtual inventario_afijo inventario_afijo { get; set; }
    }
}
