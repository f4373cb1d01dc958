namespace BririTia
{
    using System;
    
    /// <summary>
    /// Record with the same first seven properties as impoerr but without coderr and descripcion,
    /// and no behaviour.
    /// </summary>
    public class impomarc
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        public string terminal { get; set; }
        public string cmov { get; set; }
        public string nombre { get; set; }
        public string transaccion { get; set; }
    }
}
