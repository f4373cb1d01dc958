/*
 * Same as terposid with an extra optional local number; terminal, caja and local can each be null.
 */
namespace BririTia
{
    using System;
    
    public partial class terposie
    {
        public int dbl_fila { get; set; }
        public string terminal { get; set; }
        public Nullable<int> caja { get; set; }
        public Nullable<int> local { get; set; }
        public byte[] fillesp { get; set; }
    }
}
