/*
 * Types fecha as a nullable DateTime and hora as a nullable int, unlike the text fields of most
 * other impau classes; both stay null until set.
 */
namespace BririTia
{
    using System;
    
    public partial class impaucoh
    {
        public int dbl_fila { get; set; }
        public string transaccion { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<int> hora { get; set; }
        public string usuario { get; set; }
    }
}
