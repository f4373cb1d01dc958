namespace BririTia
{
    using System;
    
    /// <summary>
    /// Record whose fecha is a non-nullable DateTime and whose hora is a separate int, so date and
    /// time are stored apart; the other fields are text.
    /// </summary>
    public class impoerr
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        public string terminal { get; set; }
        public string cmov { get; set; }
        public string nombre { get; set; }
        public string transaccion { get; set; }
        public string coderr { get; set; }
        public string descripcion { get; set; }
    }
}
