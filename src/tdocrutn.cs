/*
 * Extends the tdocruti shape with a tabla string and ten condicion slots beside the ten linerut
 * slots, all plain strings.
 */
namespace BririTia
{
    public partial class tdocrutn
    {
        public int dbl_fila { get; set; }
        public string tabla { get; set; }
        public string tipodoc { get; set; }
        public string rutina { get; set; }
        /// <summary>
        /// Condition texts are stored unparsed; nothing here pairs condicionN with linerutN or
        /// checks their content.
        /// </summary>
        public string condicion1 { get; set; }
        public string condicion2 { get; set; }
        public string condicion3 { get; set; }
        public string condicion4 { get; set; }
        public string condicion5 { get; set; }
        public string condicion6 { get; set; }
        public string condicion7 { get; set; }
        public string condicion8 { get; set; }
        public string condicion9 { get; set; }
        public string condicion10 { get; set; }
        /// <summary>
        /// Ten fixed linerut slots, addressed by name as in tdocruti; a slot set to null can't be
        /// told apart from one never set.
        /// </summary>
        public string linerut1 { get; set; }
        public string linerut2 { get; set; }
        public string linerut3 { get; set; }
        public string linerut4 { get; set; }
        public string linerut5 { get; set; }
        public string linerut6 { get; set; }
        public string linerut7 { get; set; }
        public string linerut8 { get; set; }
        public string linerut9 { get; set; }
        public string linerut10 { get; set; }
        public byte[] fillesp { get; set; }
    }
}
