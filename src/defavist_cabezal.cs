/*
 * Plain data record per tiporemito with a byte array and optional counts lineas and elementos;
 * unlike defasval_cabezal it holds no child collection.
 */
namespace BririTia
{
    using System;
    
    public class defavist_cabezal
    {
        public int dbl_fila { get; set; }
        public string tiporemito { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
        public Nullable<int> elementos { get; set; }
    }
}
