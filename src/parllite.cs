/*
 * Holds one column entry for a codlist: an optional columna number, a titulo, an optional largo
 * and raw fillesp bytes.
 */
namespace BririTia
{
    using System;
    
    public partial class parllite
    {
        public int dbl_fila { get; set; }
        public string codlist { get; set; }
        public Nullable<int> columna { get; set; }
        public string titulo { get; set; }
        public Nullable<int> largo { get; set; }
        public byte[] fillesp { get; set; }
    }
}
