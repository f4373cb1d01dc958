/*
 * Carries one texto string at a short posicion, with formapago text and a reference to the owning
 * formas_de_pago object.
 */
namespace BririTia
{
    public partial class formas_de_pago_txt
    {
        public int dbl_fila { get; set; }
        public string formapago { get; set; }
        public short posicion { get; set; }
        public string texto { get; set; }
    
        public virtual formas_de_pago formas_de_pago { get; set; }
    }
}
