/*
 * Data record with a codidto, desc text, an optional short criterio and two strings condcabe and
 * condlinea; its lineas count is a nullable int and it holds no child collection.
 */
namespace BririTia
{
    using System;
    
    public class descuent_cab
    {
        public int dbl_fila { get; set; }
        public string codidto { get; set; }
        public string desc { get; set; }
        public Nullable<short> criterio { get; set; }
        public string condcabe { get; set; }
        public string condlinea { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<int> lineas { get; set; }
    }
}
