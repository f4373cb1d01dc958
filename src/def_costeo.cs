/*
 * Data record with estado, digitado, articulo, lista and tiporemito strings that refers to one
 * def_remitos and one estados_de_stock; def_remitos lists these records in its def_costeo
 * collection.
 */
namespace BririTia
{
    public class def_costeo
    {
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string digitado { get; set; }
        public string articulo { get; set; }
        public string lista { get; set; }
        public string tiporemito { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual def_remitos def_remitos { get; set; }
        public virtual estados_de_stock estados_de_stock { get; set; }
    }
}
