/*
 * Header per tiporemito with strings refe1 and refe2 and a nullable short lineas, owning a set of
 * defasval_linea rows that point back to it.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public class defasval_cabezal
    {
        public defasval_cabezal()
        {
            this.defasval_linea = new HashSet<defasval_linea>();
        }
    
        public int dbl_fila { get; set; }
        public string tiporemito { get; set; }
        public byte[] fillesp { get; set; }
        public string refe1 { get; set; }
        public string refe2 { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<defasval_linea> defasval_linea { get; set; }
    }
}
