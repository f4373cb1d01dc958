/*
 * Holds one settings record keyed by the string codmoni, plus six child collections whose element
 * types each point back here through a param_monitor property and repeat codmoni. The class has no
 * logic: every value is a public auto-property, so any check on ranges, flags or consistency must
 * be done by the code that reads or writes it. Constructing an instance fills all six collections
 * with empty HashSet objects, so child rows can be added at once without a null check. The class
 * is partial, so other declarations of the same type can add members.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    public partial class param_monitor
    {
        /// <summary>
        /// Only this constructor creates the six collections. The setters are public, so a caller
        /// can later assign null. Code that reads the collections can skip null checks only while
        /// no caller does that.
        /// </summary>
        public param_monitor()
        {
            // A HashSet keeps no order, so the sequence of child rows cannot come from
            // enumeration. Each child type carries an int posicion that a caller can sort by, for
            // example OrderBy(x => x.posicion).
            this.param_monitor_doc_genera = new HashSet<param_monitor_doc_genera>();
            this.param_monitor_docsele = new HashSet<param_monitor_docsele>();
            this.param_monitor_items = new HashSet<param_monitor_items>();
            this.param_monitor_largos = new HashSet<param_monitor_largos>();
            this.param_monitor_teclas = new HashSet<param_monitor_teclas>();
            this.param_monitor_titulos = new HashSet<param_monitor_titulos>();
        }
    
        /// <summary>
        /// dbl_fila is a non-nullable int, so a new instance reports 0 until it is set. Every class
        /// in this namespace shown here declares the same property.
        /// </summary>
        public int dbl_fila { get; set; }
        /// <summary>
        /// Every child row repeats this value in its own codmoni property, and nothing here keeps
        /// the two in step. Changing it on a loaded record leaves the children holding the old
        /// string unless each child is updated too.
        /// </summary>
        public string codmoni { get; set; }
        public string descmoni { get; set; }
        /// <summary>
        /// A Nullable&lt;int&gt; such as tiempo tells "not set" (null) apart from 0. Reading .Value
        /// while it is null throws InvalidOperationException. GetValueOrDefault() returns 0 instead
        /// when that difference does not matter.
        /// </summary>
        public Nullable<int> tiempo { get; set; }
        public string pidefecha { get; set; }
        /// <summary>
        /// This is the first of many desde/hasta pairs of the same type. The class does not require
        /// the first to be less than or equal to the second. A caller that treats a pair as a range
        /// must handle a reversed pair, such as 20 and 10, or a half-null pair itself.
        /// </summary>
        public Nullable<int> fechadesde { get; set; }
        public Nullable<int> fechahasta { get; set; }
        public string pidetidoc { get; set; }
        public string pidenrodoc { get; set; }
        /// <summary>
        /// These pairs use decimal rather than int, so fractional values are stored exactly in base
        /// ten instead of being rounded through binary floating point.
        /// </summary>
        public Nullable<decimal> nrodocdesde { get; set; }
        public Nullable<decimal> nrodochasta { get; set; }
        public string pideselec { get; set; }
        public string selec { get; set; }
        public string pidemantiene { get; set; }
        public string mantiene { get; set; }
        public string mantienesynlo { get; set; }
        public string synlo { get; set; }
        public string mantienefiltros { get; set; }
        public string inclu { get; set; }
        public Nullable<int> cantidad { get; set; }
        /// <summary>
        /// From here the pairs mostly line up by stem with the habfil strings declared further
        /// down. For example, venddesde and vendhasta match habfilvend, and clidesde and clihasta
        /// match habfilclie. Nothing in the class ties a pair to its string, so renaming one side
        /// keeps no link to the other.
        /// </summary>
        public string venddesde { get; set; }
        public string vendhasta { get; set; }
        public string clidesde { get; set; }
        public string clihasta { get; set; }
        public string monedesde { get; set; }
        public string monehasta { get; set; }
        public string rucdesde { get; set; }
        public string ruchasta { get; set; }
        public string fpagdesde { get; set; }
        public string fpaghasta { get; set; }
        public Nullable<int> vto1desde { get; set; }
        public Nullable<int> vto1hasta { get; set; }
        public Nullable<int> vto2desde { get; set; }
        public Nullable<int> vto2hasta { get; set; }
        public Nullable<decimal> enladesde { get; set; }
        public Nullable<decimal> enlahasta { get; set; }
        public string tenladesde { get; set; }
        public string tenlahasta { get; set; }
        public Nullable<int> fenladesde { get; set; }
        public Nullable<int> fenlahasta { get; set; }
        public string artidesde { get; set; }
        public string artihasta { get; set; }
        public string fliadesde { get; set; }
        public string fliahasta { get; set; }
        public string servidesde { get; set; }
        public string servihasta { get; set; }
        public string rubrodesde { get; set; }
        public string rubrohasta { get; set; }
        public Nullable<decimal> nrodocendesde { get; set; }
        public Nullable<decimal> nrodocenhasta { get; set; }
        public string partidadesde { get; set; }
        public string partidahasta { get; set; }
        public Nullable<int> vtopartdesde { get; set; }
        public Nullable<int> vtoparthasta { get; set; }
        public Nullable<decimal> preciodesde { get; set; }
        public Nullable<decimal> preciohasta { get; set; }
        public Nullable<decimal> cantidaddesde { get; set; }
        public Nullable<decimal> cantidadhasta { get; set; }
        public Nullable<decimal> cantidadinidesde { get; set; }
        public Nullable<decimal> cantidadinihasta { get; set; }
        public Nullable<decimal> comilindesde { get; set; }
        public Nullable<decimal> comilinhasta { get; set; }
        public Nullable<int> fechaentregadesde { get; set; }
        public Nullable<int> fechaentregahasta { get; set; }
        public string localdesde { get; set; }
        public string localhasta { get; set; }
        /// <summary>
        /// rangosdatoaux and rangosfdatoaux are single strings rather than pairs. No structure is
        /// imposed on them here, so any layout inside them depends entirely on the code that builds
        /// and parses them.
        /// </summary>
        public string rangosdatoaux { get; set; }
        public string rangosfdatoaux { get; set; }
        public string atcrdesde { get; set; }
        public string atcrhasta { get; set; }
        public string astkdesde { get; set; }
        public string astkhasta { get; set; }
        public string adcrdesde { get; set; }
        public string adcrhasta { get; set; }
        public string atdcdesde { get; set; }
        public string atdchasta { get; set; }
        public string operadesde { get; set; }
        public string operahasta { get; set; }
        /// <summary>
        /// A Nullable&lt;short&gt; holds only -32768 to 32767. Storing an int needs an explicit
        /// cast, which wraps silently in an unchecked context and throws OverflowException in a
        /// checked one.
        /// </summary>
        public Nullable<short> filtroestado { get; set; }
        public string ctaclidesde { get; set; }
        public string ctaclihasta { get; set; }
        public string ctavenddesde { get; set; }
        public string ctavendhasta { get; set; }
        public string rangosextension { get; set; }
        public string unidaddesde { get; set; }
        public string unidadhasta { get; set; }
        public Nullable<decimal> dtoglobaldesde { get; set; }
        public Nullable<decimal> dtoglobalhasta { get; set; }
        public Nullable<decimal> dtolindesde { get; set; }
        public Nullable<decimal> dtolinhasta { get; set; }
        public Nullable<short> filingreso { get; set; }
        public Nullable<int> horadesde { get; set; }
        public Nullable<int> horahasta { get; set; }
        public Nullable<int> fgrabdesde { get; set; }
        public Nullable<int> fgrabhasta { get; set; }
        public string libretadesde { get; set; }
        public string libretahasta { get; set; }
        public string rangooperador { get; set; }
        public string rangoactivofijo { get; set; }
        public string condiciones { get; set; }
        public string rutinafil { get; set; }
        public string rangomediospago { get; set; }
        public string rutinasinclusion { get; set; }
        public string rangoautorizantes { get; set; }
        /// <summary>
        /// The byte[] properties fillesp, filles2, filles3 and filles4 have no fixed length here.
        /// The getter returns the array reference itself, so a caller that changes an element of
        /// the returned array changes the value held by this object.
        /// </summary>
        public byte[] fillesp { get; set; }
        public Nullable<short> filseries { get; set; }
        public Nullable<short> filiva { get; set; }
        public Nullable<short> filiadic { get; set; }
        public string fillins { get; set; }
        public byte[] filles2 { get; set; }
        public string estad { get; set; }
        /// <summary>
        /// No set of allowed values is defined for the habfil and hab strings. Null, empty and any
        /// other text are all accepted, and ordinal comparison treats differently cased text as
        /// different.
        /// </summary>
        public string habfilvend { get; set; }
        public string habfilclie { get; set; }
        public string habfilmone { get; set; }
        public string habfilruc { get; set; }
        public string habfilfpag { get; set; }
        public string habfilvto1 { get; set; }
        public string habfilvto2 { get; set; }
        public string habfilenla { get; set; }
        public string habfiltenla { get; set; }
        public string habfilfenla { get; set; }
        public string habfilarti { get; set; }
        public string habfilflia { get; set; }
        public string habfilserv { get; set; }
        public string habfilrubro { get; set; }
        public string habfilnrodocen { get; set; }
        public string habfilpartida { get; set; }
        public string habfilvtopart { get; set; }
        public string habfilprecio { get; set; }
        public string habfilcantidad { get; set; }
        public string habfilcantidadini { get; set; }
        public string habfilcomilin { get; set; }
        public string habfilfechaentrega { get; set; }
        public string habfillocal { get; set; }
        public string habfildatoaux { get; set; }
        public string habfilatcr { get; set; }
        public string habfilastk { get; set; }
        public string habfiladcr { get; set; }
        public string habfilatdc { get; set; }
        public string habfilopera { get; set; }
        public string habfilesta { get; set; }
        public string habfilctacli { get; set; }
        public string habfilctavend { get; set; }
        public string habfilextension { get; set; }
        public string habfilunid { get; set; }
        public string habfildtog { get; set; }
        public string habfildtol { get; set; }
        public string habfilingreso { get; set; }
        public string habfilhora { get; set; }
        public string habfilfgrab { get; set; }
        public string habfillibreta { get; set; }
        public string habfiloperadores { get; set; }
        public string habfilactivofijo { get; set; }
        public string habcondiciones { get; set; }
        public string habrutinaf { get; set; }
        public string habmediospago { get; set; }
        public string habinclusion { get; set; }
        public string habautorizantes { get; set; }
        public string habfilseries { get; set; }
        public string habfiliva { get; set; }
        public string habfilimpadic { get; set; }
        public string habfillins { get; set; }
        public string habestados { get; set; }
        public byte[] filles3 { get; set; }
        public Nullable<int> primero { get; set; }
        public Nullable<short> orden { get; set; }
        public Nullable<int> revmoni { get; set; }
        /// <summary>
        /// ordenc1 to ordenc3 each pair with ascdes1 to ascdes3. Because these are separate
        /// properties rather than an array, code that walks the three pairs must name each property
        /// explicitly.
        /// </summary>
        public Nullable<short> ordenc1 { get; set; }
        public string ascdes1 { get; set; }
        public Nullable<short> ordenc2 { get; set; }
        public string ascdes2 { get; set; }
        public Nullable<short> ordenc3 { get; set; }
        public string ascdes3 { get; set; }
        public string habf7 { get; set; }
        public string habf9 { get; set; }
        public string habmod { get; set; }
        public string conelecs { get; set; }
        public string pidemarcatot { get; set; }
        public string marcatot { get; set; }
        public string todosdoc { get; set; }
        public string rutina { get; set; }
        public string local { get; set; }
        public string numem { get; set; }
        public string fechadia { get; set; }
        public string valores { get; set; }
        public string muesico { get; set; }
        public Nullable<short> opaviso { get; set; }
        public Nullable<short> opmuico { get; set; }
        public string docremi { get; set; }
        public string manasie { get; set; }
        public string rutinac { get; set; }
        public string multienl { get; set; }
        public string mantfece { get; set; }
        public byte[] filles4 { get; set; }
        /// <summary>
        /// The counts mix short and int. cantvt, cantti, canttl and canttd stop at 32767, while
        /// cantit and cantse allow int range.
        /// </summary>
        public Nullable<short> cantvt { get; set; }
        public Nullable<int> cantit { get; set; }
        public Nullable<int> cantse { get; set; }
        public Nullable<short> cantti { get; set; }
        public Nullable<short> canttl { get; set; }
        public Nullable<short> canttd { get; set; }
    
        /// <summary>
        /// The collections are typed as ICollection, so a setter can store any collection type, not
        /// only the HashSet from the constructor. Duplicate and ordering behaviour then follows
        /// that type. They are virtual, so a derived type can override them.
        /// </summary>
        public virtual ICollection<param_monitor_doc_genera> param_monitor_doc_genera { get; set; }
        public virtual ICollection<param_monitor_docsele> param_monitor_docsele { get; set; }
        public virtual ICollection<param_monitor_items> param_monitor_items { get; set; }
        public virtual ICollection<param_monitor_largos> param_monitor_largos { get; set; }
        public virtual ICollection<param_monitor_teclas> param_monitor_teclas { get; set; }
        public virtual ICollection<param_monitor_titulos> param_monitor_titulos { get; set; }
    }
}
