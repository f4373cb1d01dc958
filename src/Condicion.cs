/*
 * Holds one condition record with no behavior: a 64-bit IdCondicion next to the text fields
 * Codigo, Descripcion, EntidadBase and StringCondicion.
 */
namespace BririTia
{
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    public class Condicion
    {
        public long IdCondicion { get; set; }
        public string Codigo { get; set; }
        public string Descripcion { get; set; }
        public string EntidadBase { get; set; }
        public string StringCondicion { get; set; }
    }
}
