namespace BririTia
{
    using System;
    
    public partial class linbeta
    {
        /// <summary>
        /// Line definition by identifier and type, naming its routines and how many documents and
        /// fields it uses.
        /// </summary>
        public int dbl_fila { get; set; }
        public string idenlinbeta { get; set; }
        public short tipolinbeta { get; set; }
        public string desclinbeta { get; set; }
        public string rutinalinbeta { get; set; }
        public string rutlinbeta { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Document and field counts should agree with the related document and field rows.
        /// </summary>
        public Nullable<short> cantdocu { get; set; }
        public Nullable<short> cantcampos { get; set; }
    }
}
