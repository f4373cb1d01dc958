/*
 * One row of a defasval_cabezal, placed by a short posicion under the same tiporemito, with
 * several strings and a nullable short puntero.
 */
namespace BririTia
{
    using System;
    
    public class defasval_linea
    {
        public int dbl_fila { get; set; }
        public string tiporemito { get; set; }
        public short posicion { get; set; }
        public string rubro { get; set; }
        public string refe { get; set; }
        public string dbcr { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// impte is a string, not a number, so any arithmetic on it needs an explicit parse.
        /// </summary>
        public string impte { get; set; }
        public Nullable<short> puntero { get; set; }
        public string moneda { get; set; }
        public string familia { get; set; }
    
        public virtual defasval_cabezal defasval_cabezal { get; set; }
    }
}
