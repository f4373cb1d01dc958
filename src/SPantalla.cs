/*
 * Holds one screen record: a long IdPantalla and four independent strings, none of them validated
 * or derived here.
 */
namespace BririTia
{
    public partial class SPantalla
    {
        public long IdPantalla { get; set; }
        public string Columnas { get; set; }
        public string Titulo { get; set; }
        public string Descripcion { get; set; }
        public string ColumnasFormato { get; set; }
    }
}
