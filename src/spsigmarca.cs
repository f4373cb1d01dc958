/*
 * Maps an optional IdPsigUsuario to EntidadPSIG and CodigoMarca strings under a required long id.
 */
namespace BririTia
{
    using System;
    
    public partial class spsigmarca
    {
        public long IdPsigMarca { get; set; }
        public Nullable<long> IdPsigUsuario { get; set; }
        public string EntidadPSIG { get; set; }
        public string CodigoMarca { get; set; }
    }
}
