/*
 * Plain data record with a short numero, a tipo string and two value slots, text valoralfa and
 * nullable decimal valornume.
 */
namespace BririTia
{
    using System;
    
    public class constantes
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string tipo { get; set; }
        public string valoralfa { get; set; }
        public Nullable<decimal> valornume { get; set; }
    }
}
