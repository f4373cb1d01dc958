/*
 * Plain data record linking a codigo and a categoria to a contacto string.
 */
namespace BririTia
{
    public class cont_por_cate
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string categoria { get; set; }
        public string contacto { get; set; }
    }
}
