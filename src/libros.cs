namespace BririTia
{
    using System.Collections.Generic;
    
    public partial class libros
    {
        public libros()
        {
            this.asientos = new HashSet<asientos>();
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// A short rather than an int, so its range is -32768 to 32767.
        /// </summary>
        public short libro { get; set; }
        public string nombre { get; set; }
        public string resumen { get; set; }
        public string refe1 { get; set; }
        public string refe2 { get; set; }
        public string detalle { get; set; }
        public virtual ICollection<asientos> asientos { get; set; }
    }
}
