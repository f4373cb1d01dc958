/*
 * Assigns a cola string to a tipodoc, with an optional fechaini date and raw bytes.
 */
namespace BririTia
{
    using System;
    
    public partial class tipocola
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string cola { get; set; }
        public Nullable<System.DateTime> fechaini { get; set; }
        public byte[] fillesp { get; set; }
    }
}
