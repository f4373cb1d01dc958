/*
 * Holds one system-wide settings record identified by a short numero, with seven child collections
 * and five single references to other record types. The constructor fills all seven collections
 * with empty HashSet objects, so new instances can take child rows without null checks. Every
 * value is a public auto-property and the class holds no logic. Rules between fields, such as
 * between the string resultej and the plan_de_cuentas_resultej reference, are therefore kept only
 * by outside code.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class param_sistema
    {
        /// <summary>
        /// Only this constructor creates the collections. Because the setters are public, a caller
        /// can later store null or another ICollection implementation.
        /// </summary>
        public param_sistema()
        {
            this.codigos_cfg = new HashSet<codigos_cfg>();
            this.param_adic_codigos = new HashSet<param_adic_codigos>();
            this.param_capitulos = new HashSet<param_capitulos>();
            this.param_clave_codigos = new HashSet<param_clave_codigos>();
            this.param_grupos = new HashSet<param_grupos>();
            this.param_teclas = new HashSet<param_teclas>();
            this.param_traduccion = new HashSet<param_traduccion>();
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// numero is a non-nullable short, so a new instance reports 0 until it is set.
        /// </summary>
        public short numero { get; set; }
        public string monesis { get; set; }
        public string moneex { get; set; }
        public Nullable<short> mmmejer { get; set; }
        public string cliente { get; set; }
        public string diario { get; set; }
        public string mayor { get; set; }
        public string resultej { get; set; }
        public string resultacum { get; set; }
        public Nullable<int> unid { get; set; }
        public string depu { get; set; }
        public string resultinfo { get; set; }
        /// <summary>
        /// dosmonedas, fecha2m, monedaanterior, monedanueva and coef2mone are separate properties,
        /// and nothing requires them to be set together. coef2mone is a nullable decimal, so a
        /// caller multiplying by it must handle null first.
        /// </summary>
        public string dosmonedas { get; set; }
        public Nullable<System.DateTime> fecha2m { get; set; }
        public string monedaanterior { get; set; }
        public string monedanueva { get; set; }
        public string nombre2mone { get; set; }
        public Nullable<decimal> coef2mone { get; set; }
        public string red2mone { get; set; }
        public string redi2mone { get; set; }
        /// <summary>
        /// capcreditos1 to capcreditos9 are nine separate nullable shorts rather than an array.
        /// Code iterating over them must name each one, and each stops at 32767.
        /// </summary>
        public Nullable<short> capcreditos1 { get; set; }
        public Nullable<short> capcreditos2 { get; set; }
        public Nullable<short> capcreditos3 { get; set; }
        public Nullable<short> capcreditos4 { get; set; }
        public Nullable<short> capcreditos5 { get; set; }
        public Nullable<short> capcreditos6 { get; set; }
        public Nullable<short> capcreditos7 { get; set; }
        public Nullable<short> capcreditos8 { get; set; }
        public Nullable<short> capcreditos9 { get; set; }
        public string vencreditos { get; set; }
        public Nullable<short> diascreditos { get; set; }
        public string topecreditos { get; set; }
        public string tgrupo { get; set; }
        public string inigtr { get; set; }
        public string concaj { get; set; }
        public string contab { get; set; }
        public string monrub { get; set; }
        public string desdiario { get; set; }
        public string codfor { get; set; }
        public Nullable<short> diascredbases { get; set; }
        /// <summary>
        /// imptecredbases and topecompras are nullable decimals, which keep fractional amounts
        /// exactly in base ten.
        /// </summary>
        public Nullable<decimal> imptecredbases { get; set; }
        public Nullable<System.DateTime> mesajusteinflacion { get; set; }
        public string basectrlctredito { get; set; }
        public string ordenselecod { get; set; }
        public string ctavendedor { get; set; }
        public string litvendedor { get; set; }
        public string caminocons { get; set; }
        public string letralotecons { get; set; }
        public string monedacompras { get; set; }
        public Nullable<decimal> topecompras { get; set; }
        public Nullable<short> largorubro { get; set; }
        public Nullable<short> largodocum { get; set; }
        public string version { get; set; }
        public string corden { get; set; }
        public string codigoempresa { get; set; }
        public string ordenselecodnue { get; set; }
        public Nullable<System.DateTime> primermesajinflacion { get; set; }
        public string vaimagencodigo { get; set; }
        public string pathimagencodigo { get; set; }
        public string sensmayusc { get; set; }
        public string rutiselecod { get; set; }
        public string tablafvinculos { get; set; }
        public string tipocambcu { get; set; }
        public string actpar { get; set; }
        public string remoto { get; set; }
        /// <summary>
        /// The getter returns the array reference itself, so changes made to the returned array
        /// change the value held by this object.
        /// </summary>
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// The collections are virtual and typed as ICollection, so their behaviour on duplicates
        /// and order depends on whatever implementation is assigned. By default that is a HashSet
        /// with no ordering.
        /// </summary>
        public virtual ICollection<codigos_cfg> codigos_cfg { get; set; }
        public virtual ICollection<param_adic_codigos> param_adic_codigos { get; set; }
        public virtual ICollection<param_capitulos> param_capitulos { get; set; }
        public virtual ICollection<param_clave_codigos> param_clave_codigos { get; set; }
        public virtual ICollection<param_grupos> param_grupos { get; set; }
        public virtual codigos codigos { get; set; }
        public virtual ICollection<param_teclas> param_teclas { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion { get; set; }
        public virtual monedas monedas { get; set; }
        /// <summary>
        /// The three plan_de_cuentas references match by stem the strings resultacum, resultej and
        /// resultinfo declared above. Nothing here keeps each string and its reference in step, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas_resultacum { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resultej { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas_resultinfo { get; set; }
    }
}
