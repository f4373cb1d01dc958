namespace BririTia
{
    using System;
    
    public partial class marccont
    {
        public int dbl_fila { get; set; }
        public string prioridad { get; set; }
        public System.DateTime fmarca { get; set; }
        public int hmarca { get; set; }
        public string terminal { get; set; }
        public string tipo { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        /// <summary>
        /// Non-nullable decimal, so it defaults to 0 when unassigned.
        /// </summary>
        public decimal numero { get; set; }
        public string programa { get; set; }
        public string usuario { get; set; }
    }
}
