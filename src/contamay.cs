/*
 * Plain data record pairing a codigo and an optional short nroatrib with two strings, atributor
 * and atributom.
 */
namespace BririTia
{
    using System;
    
    public class contamay
    {
        public int dbl_fila { get; set; }
        public Nullable<short> nroatrib { get; set; }
        public string codigo { get; set; }
        public string atributor { get; set; }
        public string atributom { get; set; }
    }
}
