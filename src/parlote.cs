/*
 * Holds one lote definition: numbering fields, ten numbered tipoasiento slots, impresion-related
 * settings, nivel, eight usuario slots, raw bytes, and two child collections of lotes and
 * param_lote_documentos rows.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class parlote
    {
        /// <summary>
        /// Both collections start as empty HashSets, so a new object can take children without a
        /// null check.
        /// </summary>
        public parlote()
        {
            this.lotes = new HashSet<lotes>();
            this.param_lote_documentos = new HashSet<param_lote_documentos>();
        }
    
        public int dbl_fila { get; set; }
        public string lote { get; set; }
        public string descripcion { get; set; }
        public Nullable<short> numera { get; set; }
        /// <summary>
        /// ultnumero is a nullable decimal, so it holds no value until it is set, and nothing in
        /// this class advances it.
        /// </summary>
        public Nullable<decimal> ultnumero { get; set; }
        public string diario { get; set; }
        /// <summary>
        /// tipoasiento1 to tipoasiento10 are ten separate nullable shorts, and any of them may be
        /// null independently of the others.
        /// </summary>
        public Nullable<short> tipoasiento1 { get; set; }
        public Nullable<short> tipoasiento2 { get; set; }
        public Nullable<short> tipoasiento3 { get; set; }
        public Nullable<short> tipoasiento4 { get; set; }
        public Nullable<short> tipoasiento5 { get; set; }
        public Nullable<short> tipoasiento6 { get; set; }
        public Nullable<short> tipoasiento7 { get; set; }
        public Nullable<short> tipoasiento8 { get; set; }
        public Nullable<short> tipoasiento9 { get; set; }
        public Nullable<short> tipoasiento10 { get; set; }
        public Nullable<short> impresion { get; set; }
        public Nullable<short> confirmaimpre { get; set; }
        public string rutiimpre { get; set; }
        public Nullable<short> actualizasaldos { get; set; }
        public Nullable<short> nivel { get; set; }
        /// <summary>
        /// usuario1 to usuario8 are eight separate strings rather than a collection, so a ninth
        /// entry would need a new property.
        /// </summary>
        public string usuario1 { get; set; }
        public string usuario2 { get; set; }
        public string usuario3 { get; set; }
        public string usuario4 { get; set; }
        public string usuario5 { get; set; }
        public string usuario6 { get; set; }
        public string usuario7 { get; set; }
        public string usuario8 { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual ICollection<lotes> lotes { get; set; }
        public virtual ICollection<param_lote_documentos> param_lote_documentos { get; set; }
    }
}
