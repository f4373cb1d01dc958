/*
 * Plain data classes hold parameter records, each as a set of public auto-properties that store
 * values and do nothing else, except for paramfac's constructor. Every class carries an int
 * dbl_fila. paramfac owns eight child collections, and each child type (paramfac_clasif,
 * paramfac_iva and the rest) points back to it through a virtual paramfac property. paramhis
 * points to a paramdoc through paramdoc_1. The paramser_*, paramspf_* and paramtrn_* groups share
 * fields such as tiporec and numero by value only, with no navigation properties between them in
 * these declarations. All classes are partial, so other members may be declared alongside these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using System.Data.Entity;

namespace BririTia
{
    public partial class parametros_pdf
    {
        /// <summary>
        /// dbl_fila is a non-nullable int here and in every class below, so a newly built instance
        /// reads 0 until it is assigned.
        /// </summary>
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        /// <summary>
        /// imprimeform, imprimepdf, enviacorreo, vistaprevia, modificaantes and similar fields are
        /// strings, not bools, so any test on them compares text, and null, empty and whitespace
        /// are three different values.
        /// </summary>
        public string imprimeform { get; set; }
        public string imprimepdf { get; set; }
        public string directoriopdf { get; set; }
        /// <summary>
        /// The five pronombre slots are separate properties, not a collection. Code that walks them
        /// must name each one, and a sixth slot needs a new property rather than a larger count.
        /// </summary>
        public string pronombre1 { get; set; }
        public string pronombre2 { get; set; }
        public string pronombre3 { get; set; }
        public string pronombre4 { get; set; }
        public string pronombre5 { get; set; }
        public string llevaseparador { get; set; }
        public string separador { get; set; }
        /// <summary>
        /// There are six fixed via slots. paramrec's nombrevia1 to nombrevia6 and paramser_cab's
        /// litvia1 to litvia6 follow the same six-slot shape.
        /// </summary>
        public string via1 { get; set; }
        public string via2 { get; set; }
        public string via3 { get; set; }
        public string via4 { get; set; }
        public string via5 { get; set; }
        public string via6 { get; set; }
        public string imagenfondo { get; set; }
        /// <summary>
        /// anchoimfdo and altoimfdo are nullable, so "not set" (null) stays distinct from an
        /// explicit 0 and must be checked with HasValue before arithmetic.
        /// </summary>
        public decimal? anchoimfdo { get; set; }
        public decimal? altoimfdo { get; set; }
        public string enviacorreo { get; set; }
        /// <summary>
        /// The correopara, correocopia and correocc groups each repeat the same five-part pattern:
        /// a fijo, a codigo, the plain value, a categoria and a rutina. Code that maps one group to
        /// another can rely on these suffixes lining up.
        /// </summary>
        public string correoparafijo { get; set; }
        public string correoparacodigo { get; set; }
        public string correopara { get; set; }
        public string correoparacategoria { get; set; }
        public string correopararutina { get; set; }
        public string correocopiafijo { get; set; }
        public string correocopiacodigo { get; set; }
        public string correocopia { get; set; }
        public string correocopiacategoria { get; set; }
        public string correocopiarutina { get; set; }
        public string correoccfijo { get; set; }
        public string correocccodigo { get; set; }
        public string correocc { get; set; }
        public string correocccategoria { get; set; }
        public string correoccrutina { get; set; }
        public string correoasuntoorden { get; set; }
        public string correoasuntocodigo { get; set; }
        public string correoasunto { get; set; }
        public string correocuerpo { get; set; }
        public string correoenviacodigo { get; set; }
        public string correoenvia { get; set; }
        public string correoenvianombre { get; set; }
        public string correoenviapassword { get; set; }
        /// <summary>
        /// The correorespa group breaks the pattern above: its category field is correorespacate,
        /// not correorespacategoria. Name-based mapping across groups has to allow for this.
        /// </summary>
        public string correorespafijo { get; set; }
        public string correorespacodigo { get; set; }
        public string correorespa { get; set; }
        public string correorespacate { get; set; }
        public string correoresparutina { get; set; }
        /// <summary>
        /// The correodesde group has only three parts (fijo, codigo and value), with no categoria
        /// or rutina member.
        /// </summary>
        public string correodesdefijo { get; set; }
        public string correodesdecodigo { get; set; }
        public string correodesde { get; set; }
        public string vistaprevia { get; set; }
        public string vistapreviacarpeta { get; set; }
        public string vistapreviafondo { get; set; }
        /// <summary>
        /// vistapreviaancho and vistapreviaalto are nullable decimals, like anchoimfdo and
        /// altoimfdo above, so null means absent rather than zero.
        /// </summary>
        public decimal? vistapreviaancho { get; set; }
        public decimal? vistapreviaalto { get; set; }
        public string modificaantes { get; set; }
        public string rutinamail { get; set; }
        public string imppapelseguncodigo { get; set; }
        /// <summary>
        /// fillesp and the other byte[] properties in this document hand out the stored array
        /// itself. Changing the bytes of a value read from the getter changes what the entity
        /// holds, and assigning one array to two entities makes them share it.
        /// </summary>
        public byte[] fillesp { get; set; }
    }
    public partial class paramfac
    {
        /// <summary>
        /// The constructor gives every child collection an empty HashSet, so a new paramfac can
        /// take Add calls at once with no null check. Each set uses its element type's Equals and
        /// GetHashCode. With the object defaults, two distinct instances with equal fields are both
        /// kept, while adding the same instance twice leaves one entry.
        /// </summary>
        public paramfac()
        {
            this.medios_pago_sistema = new HashSet<medios_pago_sistema>();
            this.paramfac_clasif = new HashSet<paramfac_clasif>();
            this.paramfac_fcha_clasif = new HashSet<paramfac_fcha_clasif>();
            this.paramfac_impadic = new HashSet<paramfac_impadic>();
            this.paramfac_iva = new HashSet<paramfac_iva>();
            this.paramfac_monedas = new HashSet<paramfac_monedas>();
            this.paramfac_series = new HashSet<paramfac_series>();
            this.paramfac_subclasif = new HashSet<paramfac_subclasif>();
        }

        public int dbl_fila { get; set; }
        /// <summary>
        /// numero is a non-nullable short, and each paramfac_* child also carries a short numero of
        /// the same type, so values can be compared without conversion.
        /// </summary>
        public short numero { get; set; }
        public string permlocal { get; set; }
        public string desiva { get; set; }
        public string cstk { get; set; }
        public string conta { get; set; }
        public string stock { get; set; }
        public string redondeo { get; set; }
        public string preco { get; set; }
        public string rbrobalan { get; set; }
        /// <summary>
        /// imptebalan and imptebalaninf are nullable decimals that stand next to the string fields
        /// rbrobalan and rbrobalaninf. Each value is stored independently, and setting one does not
        /// touch the other.
        /// </summary>
        public Nullable<decimal> imptebalan { get; set; }
        public string ctalocal { get; set; }
        public string litlocal { get; set; }
        public string litimpadic { get; set; }
        public string tipoc { get; set; }
        public string ivaesporctotal { get; set; }
        public string stckautoejec { get; set; }
        public string astoautoejec { get; set; }
        public string series { get; set; }
        public string rbroredondeoinf { get; set; }
        public string rbrobalaninf { get; set; }
        public Nullable<decimal> imptebalaninf { get; set; }
        public string permitemodifobs { get; set; }
        public string seriessensmay { get; set; }
        public string seleserie { get; set; }
        public string modifserie { get; set; }
        public string seriesporlocal { get; set; }
        public Nullable<int> repevta { get; set; }
        public string creditos { get; set; }
        public string nivelasiento { get; set; }
        public string nivelremito { get; set; }
        public string niveldefremito { get; set; }
        public string niveldefasiento { get; set; }
        /// <summary>
        /// strvalexig is a byte array while valorexig is a nullable decimal. They are two separate
        /// stored values, and neither is derived from the other here.
        /// </summary>
        public byte[] strvalexig { get; set; }
        public Nullable<decimal> valorexig { get; set; }
        public string vaimagen { get; set; }
        public string pathimagen { get; set; }
        public byte[] filles1 { get; set; }
        public Nullable<decimal> coefmn { get; set; }
        public Nullable<decimal> coefme { get; set; }
        public Nullable<int> tope { get; set; }
        public string mora { get; set; }
        public Nullable<decimal> control { get; set; }
        public string afiliado { get; set; }
        public Nullable<int> cierror { get; set; }
        public string clearing { get; set; }
        public string autocalc { get; set; }
        public Nullable<short> medios { get; set; }
        public Nullable<int> cedugen { get; set; }
        public Nullable<int> cedusdat { get; set; }
        public Nullable<short> calcimpadic { get; set; }
        public byte[] filles2 { get; set; }
        /// <summary>
        /// The cant* counts (cantiva, cantmone, cantseries and the rest) are stored values of their
        /// own. Adding to or removing from paramfac_iva or another collection does not update them,
        /// and setting them does not resize any collection. For example, cantiva can read 3 while
        /// paramfac_iva holds 2 items.
        /// </summary>
        public Nullable<short> cantmediospago { get; set; }
        public Nullable<short> cantmone { get; set; }
        public Nullable<short> cantiva { get; set; }
        public Nullable<short> cantimpadic { get; set; }
        public Nullable<short> cantseries { get; set; }
        public Nullable<short> cantclasif { get; set; }
        public Nullable<short> cantsubclasif { get; set; }
        public Nullable<short> cantfchaclasif { get; set; }

        /// <summary>
        /// The collections are exposed as ICollection with public setters, so a caller can replace
        /// a whole set, including with null, after the constructor has run. Being virtual, a
        /// derived type can override their getters and setters.
        /// </summary>
        public virtual ICollection<medios_pago_sistema> medios_pago_sistema { get; set; }
        public virtual ICollection<paramfac_clasif> paramfac_clasif { get; set; }
        public virtual ICollection<paramfac_fcha_clasif> paramfac_fcha_clasif { get; set; }
        public virtual ICollection<paramfac_impadic> paramfac_impadic { get; set; }
        public virtual ICollection<paramfac_iva> paramfac_iva { get; set; }
        public virtual ICollection<paramfac_monedas> paramfac_monedas { get; set; }
        public virtual ICollection<paramfac_series> paramfac_series { get; set; }
        public virtual ICollection<paramfac_subclasif> paramfac_subclasif { get; set; }
    }
    public partial class paramfac_clasif
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Each child row pairs the parent-typed numero with a non-nullable posicion. A new row's
        /// posicion defaults to 0 until assigned, so 0 cannot tell an unset position from a real
        /// first slot.
        /// </summary>
        public short numero { get; set; }
        public string clasif { get; set; }
        public short posicion { get; set; }

        /// <summary>
        /// The back-reference and paramfac's collection form a two-way link in plain objects.
        /// Setting this property does not add the row to paramfac.paramfac_clasif, and adding the
        /// row to that set does not set this property.
        /// </summary>
        public virtual paramfac paramfac { get; set; }
    }
    public partial class paramfac_fcha_clasif
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// fchaclasif is a nullable DateTime, so a row can exist with no date at all, and readers
        /// must check HasValue before using it.
        /// </summary>
        public Nullable<System.DateTime> fchaclasif { get; set; }
        public short posicion { get; set; }

        public virtual paramfac paramfac { get; set; }
    }
    public partial class paramfac_impadic
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// porcimpadic is nullable, so a row can carry a literal and letter with no value, which
        /// differs from an explicit 0.
        /// </summary>
        public Nullable<decimal> porcimpadic { get; set; }
        public string literalimpadic { get; set; }
        public string letraimpadic { get; set; }
        public short posicion { get; set; }

        public virtual paramfac paramfac { get; set; }
    }
    public partial class paramfac_iva
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// porciva is nullable like porcimpadic, and literaliva and letraiva are free strings with
        /// no length or format enforced by this class.
        /// </summary>
        public Nullable<decimal> porciva { get; set; }
        public string literaliva { get; set; }
        public string letraiva { get; set; }
        public short posicion { get; set; }

        public virtual paramfac paramfac { get; set; }
    }
    public partial class paramfac_monedas
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// redondeo here is a nullable decimal, while paramfac.redondeo and paramrec.redondeo are
        /// strings. The name is the same but the type is not, so values cannot be copied across
        /// without conversion.
        /// </summary>
        public Nullable<decimal> redondeo { get; set; }
        public short posicion { get; set; }

        public virtual paramfac paramfac { get; set; }
    }
    public partial class paramfac_series
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// posiciond and posicionh are nullable shorts, unlike the non-nullable posicion below, so
        /// either bound can be absent independently of the other.
        /// </summary>
        public Nullable<short> posiciond { get; set; }
        public Nullable<short> posicionh { get; set; }
        public string tipo { get; set; }
        public string cta { get; set; }
        public string literal { get; set; }
        public short posicion { get; set; }

        public virtual paramfac paramfac { get; set; }
    }

    public partial class paramfac_subclasif
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string subclasif { get; set; }
        public short posicion { get; set; }

        public virtual paramfac paramfac { get; set; }
    }
    public partial class paramhis
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string descripcion { get; set; }
        public string tipohist { get; set; }
        public string nropedido { get; set; }
        /// <summary>
        /// aceptatexto is a nullable short rather than a bool, so any value other than those the
        /// caller tests for, and null, must be handled explicitly.
        /// </summary>
        public Nullable<short> aceptatexto { get; set; }
        public string texto { get; set; }
        public string littexto { get; set; }
        public string nrocodigo { get; set; }
        public byte[] fillesp { get; set; }

        /// <summary>
        /// paramhis links to a paramdoc through paramdoc_1, and no collection of paramhis is
        /// declared on the other side here. The link can only be followed from this end in these
        /// declarations.
        /// </summary>
        public virtual paramdoc paramdoc_1 { get; set; }
    }

    public partial class paramrec
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string docnumera { get; set; }
        public string descprec { get; set; }
        public string tclie { get; set; }
        public string abclie { get; set; }
        public Nullable<short> cobra { get; set; }
        public string tcobra { get; set; }
        public string abcobra { get; set; }
        public Nullable<short> defcob { get; set; }
        public string cambiamone { get; set; }
        public string rutiimpre { get; set; }
        public string redondeo { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// vias is a nullable short stored beside six nombrevia slots. The property accepts any
        /// short value, including ones above six or negative, so code that indexes the slots by
        /// vias must bound it itself.
        /// </summary>
        public Nullable<short> vias { get; set; }
        public string nombrevia1 { get; set; }
        public string nombrevia2 { get; set; }
        public string nombrevia3 { get; set; }
        public string nombrevia4 { get; set; }
        public string nombrevia5 { get; set; }
        public string nombrevia6 { get; set; }
        public string referencia1 { get; set; }
        public string referencia2 { get; set; }
        public string rubrocierre { get; set; }
        public string genera { get; set; }
        public string codcajero { get; set; }
        public string cajero { get; set; }
        public string tipolineas { get; set; }
        public string codvalor { get; set; }
        public Nullable<short> diario { get; set; }
        public Nullable<short> numem { get; set; }
        public string serie { get; set; }
        /// <summary>
        /// ultem and ultfec are both nullable and set independently, so one may hold a value while
        /// the other is null.
        /// </summary>
        public Nullable<int> ultem { get; set; }
        public Nullable<System.DateTime> ultfec { get; set; }
        public Nullable<short> fecdoc { get; set; }
        public string selerbro { get; set; }
        public Nullable<short> impresion { get; set; }
        public string prefe { get; set; }
        public string rutialta { get; set; }
        public string rutibaja { get; set; }
        public Nullable<short> clasif { get; set; }
        public Nullable<short> actcont { get; set; }
        public Nullable<short> actsaldos { get; set; }
        public string libreta { get; set; }
        public string rutifinalta { get; set; }
        public string rutifinbaja { get; set; }
        public string forcalcprom { get; set; }
        public string topelineas { get; set; }
        /// <summary>
        /// linquepaga and linconquepaga are nullable ints, which differ from the string topelineas
        /// stored just above them.
        /// </summary>
        public Nullable<int> linquepaga { get; set; }
        public Nullable<int> linconquepaga { get; set; }
        public string rpuente { get; set; }
        public byte[] fillesp { get; set; }
    }
    public partial class paramser_cab
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public string descripcion { get; set; }
        public string docnumera { get; set; }
        public string manejarepuesto { get; set; }
        public Nullable<short> tipocliente { get; set; }
        public string ctacliente { get; set; }
        public Nullable<short> clihabilitado { get; set; }
        public string rutinaaltacli { get; set; }
        public string ctacodpostal { get; set; }
        public string ctatecnico { get; set; }
        public string ctalocal { get; set; }
        public string ctareparacion { get; set; }
        public string ctaconformidad { get; set; }
        /// <summary>
        /// literalfac1 to literalfac9 each come with a pair of nullable shorts, sgteestfactN1 and
        /// sgteestfactN2, giving nine fixed triples addressed by the digit in the name.
        /// </summary>
        public string literalfac1 { get; set; }
        public Nullable<short> sgteestfact11 { get; set; }
        public Nullable<short> sgteestfact12 { get; set; }
        public string literalfac2 { get; set; }
        public Nullable<short> sgteestfact21 { get; set; }
        public Nullable<short> sgteestfact22 { get; set; }
        public string literalfac3 { get; set; }
        public Nullable<short> sgteestfact31 { get; set; }
        public Nullable<short> sgteestfact32 { get; set; }
        public string literalfac4 { get; set; }
        public Nullable<short> sgteestfact41 { get; set; }
        public Nullable<short> sgteestfact42 { get; set; }
        public string literalfac5 { get; set; }
        public Nullable<short> sgteestfact51 { get; set; }
        public Nullable<short> sgteestfact52 { get; set; }
        public string literalfac6 { get; set; }
        public Nullable<short> sgteestfact61 { get; set; }
        public Nullable<short> sgteestfact62 { get; set; }
        public string literalfac7 { get; set; }
        public Nullable<short> sgteestfact71 { get; set; }
        public Nullable<short> sgteestfact72 { get; set; }
        public string literalfac8 { get; set; }
        public Nullable<short> sgteestfact81 { get; set; }
        public Nullable<short> sgteestfact82 { get; set; }
        public string literalfac9 { get; set; }
        public Nullable<short> sgteestfact91 { get; set; }
        public Nullable<short> sgteestfact92 { get; set; }
        /// <summary>
        /// fillet1 to fillet9 pair with controldatosfact1 to controldatosfact9 in the same
        /// nine-slot numbering as literalfac, with a byte array and a nullable short per slot.
        /// </summary>
        public byte[] fillet1 { get; set; }
        public Nullable<short> controldatosfact1 { get; set; }
        public byte[] fillet2 { get; set; }
        public Nullable<short> controldatosfact2 { get; set; }
        public byte[] fillet3 { get; set; }
        public Nullable<short> controldatosfact3 { get; set; }
        public byte[] fillet4 { get; set; }
        public Nullable<short> controldatosfact4 { get; set; }
        public byte[] fillet5 { get; set; }
        public Nullable<short> controldatosfact5 { get; set; }
        public byte[] fillet6 { get; set; }
        public Nullable<short> controldatosfact6 { get; set; }
        public byte[] fillet7 { get; set; }
        public Nullable<short> controldatosfact7 { get; set; }
        public byte[] fillet8 { get; set; }
        public Nullable<short> controldatosfact8 { get; set; }
        public byte[] fillet9 { get; set; }
        public Nullable<short> controldatosfact9 { get; set; }
        /// <summary>
        /// litlugar1 to litlugar9 follow the same nine-slot numbering as literalfac and
        /// controldatosfact.
        /// </summary>
        public string litlugar1 { get; set; }
        public string litlugar2 { get; set; }
        public string litlugar3 { get; set; }
        public string litlugar4 { get; set; }
        public string litlugar5 { get; set; }
        public string litlugar6 { get; set; }
        public string litlugar7 { get; set; }
        public string litlugar8 { get; set; }
        public string litlugar9 { get; set; }
        /// <summary>
        /// cantvias is a nullable short with no range of its own, while only six litvia slots
        /// exist.
        /// </summary>
        public Nullable<short> cantvias { get; set; }
        public string litvia1 { get; set; }
        public string litvia2 { get; set; }
        public string litvia3 { get; set; }
        public string litvia4 { get; set; }
        public string litvia5 { get; set; }
        public string litvia6 { get; set; }
        public string rutinaimpre { get; set; }
        public string tipoimpre { get; set; }
        public string formulario { get; set; }
        public string controlusuario { get; set; }
        public string manejaespera { get; set; }
        public string tipohist { get; set; }
        public Nullable<short> campohistoria { get; set; }
        public Nullable<short> codihistoria { get; set; }
        public string f1serie { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// cantcampos and cantestados are plain stored counts. paramser_campo and paramser_estado
        /// rows are not reachable from this class, so nothing here keeps the counts in step with
        /// those rows.
        /// </summary>
        public Nullable<short> cantcampos { get; set; }
        public Nullable<short> cantestados { get; set; }
    }

    public partial class paramser_campo
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// tiporec is the field shared with paramser_cab and paramser_estado. No navigation
        /// property links these classes, so rows are matched only by comparing tiporec strings.
        /// </summary>
        public string tiporec { get; set; }
        public string litcampo { get; set; }
        public string ingresacampo { get; set; }
        public string definicioncampo { get; set; }
        public string campoeninicio { get; set; }
        public string entradacampo { get; set; }
        public string salidacampo { get; set; }
        /// <summary>
        /// poscampo is nullable, unlike the non-nullable posicion used by the paramfac_* children,
        /// so a campo row may have no position at all.
        /// </summary>
        public Nullable<short> poscampo { get; set; }
    }
    public partial class paramser_estado
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public string litestado { get; set; }
        public string teclaestado { get; set; }
        /// <summary>
        /// Each estado has ten fixed next-state slots, compared with the two per literal that
        /// paramser_cab keeps in its sgteestfactN1 and sgteestfactN2 pairs.
        /// </summary>
        public Nullable<short> sgteestado1 { get; set; }
        public Nullable<short> sgteestado2 { get; set; }
        public Nullable<short> sgteestado3 { get; set; }
        public Nullable<short> sgteestado4 { get; set; }
        public Nullable<short> sgteestado5 { get; set; }
        public Nullable<short> sgteestado6 { get; set; }
        public Nullable<short> sgteestado7 { get; set; }
        public Nullable<short> sgteestado8 { get; set; }
        public Nullable<short> sgteestado9 { get; set; }
        public Nullable<short> sgteestado10 { get; set; }
        /// <summary>
        /// There are five entry routines and five exit routines, each a separate string slot rather
        /// than a list.
        /// </summary>
        public string rutinaentrada1 { get; set; }
        public string rutinaentrada2 { get; set; }
        public string rutinaentrada3 { get; set; }
        public string rutinaentrada4 { get; set; }
        public string rutinaentrada5 { get; set; }
        public string rutinasalida1 { get; set; }
        public string rutinasalida2 { get; set; }
        public string rutinasalida3 { get; set; }
        public string rutinasalida4 { get; set; }
        public string rutinasalida5 { get; set; }
        /// <summary>
        /// campo1estado to campo20estado give twenty fixed slots. paramser_cab.cantcampos is a
        /// separate short, so nothing here caps it at twenty.
        /// </summary>
        public Nullable<short> campo1estado { get; set; }
        public Nullable<short> campo2estado { get; set; }
        public Nullable<short> campo3estado { get; set; }
        public Nullable<short> campo4estado { get; set; }
        public Nullable<short> campo5estado { get; set; }
        public Nullable<short> campo6estado { get; set; }
        public Nullable<short> campo7estado { get; set; }
        public Nullable<short> campo8estado { get; set; }
        public Nullable<short> campo9estado { get; set; }
        public Nullable<short> campo10estado { get; set; }
        public Nullable<short> campo11estado { get; set; }
        public Nullable<short> campo12estado { get; set; }
        public Nullable<short> campo13estado { get; set; }
        public Nullable<short> campo14estado { get; set; }
        public Nullable<short> campo15estado { get; set; }
        public Nullable<short> campo16estado { get; set; }
        public Nullable<short> campo17estado { get; set; }
        public Nullable<short> campo18estado { get; set; }
        public Nullable<short> campo19estado { get; set; }
        public Nullable<short> campo20estado { get; set; }
        public string esperadeshab { get; set; }
        public string inicializafsol { get; set; }
        public string cambiaestado { get; set; }
        /// <summary>
        /// posestado is nullable, like poscampo in paramser_campo.
        /// </summary>
        public Nullable<short> posestado { get; set; }
    }

    public partial class paramspf
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// numero is a non-nullable short here, but in paramtrn it is nullable. Code shared between
        /// the two groups must handle null for paramtrn only.
        /// </summary>
        public short numero { get; set; }
        public string confudl { get; set; }
        public string confxml { get; set; }
        public string habilita { get; set; }
        public string recargaudl { get; set; }
        public string recargaxml { get; set; }
        public string haboffline { get; set; }
        public string habrecarga { get; set; }
        public Nullable<short> mprecarga { get; set; }
        public string cobrotar { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// paramspf stores four counts (cantmone, cantmp, canttarj and canttarjp), while paramtrn
        /// stores three and has no canttarjp. canttarj is a nullable int in both.
        /// </summary>
        public Nullable<short> cantmone { get; set; }
        public Nullable<short> cantmp { get; set; }
        public Nullable<int> canttarj { get; set; }
        public Nullable<int> canttarjp { get; set; }
    }

    public partial class paramspf_monedas
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string moneda { get; set; }
        /// <summary>
        /// monespf is a nullable int in both paramspf_monedas and paramtrn_monedas.
        /// </summary>
        public Nullable<int> monespf { get; set; }
        public byte[] fillmone { get; set; }
        /// <summary>
        /// posicion is a non-nullable short here and in paramspf_mpagos, but an int in
        /// paramspf_tarjetas and paramspf_tarje_pago, and nullable in every paramtrn_* child.
        /// </summary>
        public short posicion { get; set; }
    }

    public partial class paramspf_mpagos
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public Nullable<short> tipo { get; set; }
        public byte[] fillmp { get; set; }
        public short posicion { get; set; }
    }

    public partial class paramspf_tarjetas
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string codigo { get; set; }
        public string tarjspf { get; set; }
        public Nullable<short> maxpago { get; set; }
        public string idcomercio { get; set; }
        /// <summary>
        /// idbanco exists only on paramspf_tarjetas. paramtrn_tarjetas has a fillesp byte array in
        /// its place, so copying between the two drops one or the other.
        /// </summary>
        public string idbanco { get; set; }
        public int posicion { get; set; }
    }

    public partial class paramspf_tarje_pago
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string codigo { get; set; }
        public Nullable<short> mediopago { get; set; }
        /// <summary>
        /// mediopago and codspf are nullable shorts stored side by side in one row. The same pair
        /// appears in paramtrn_tarje_pago.
        /// </summary>
        public Nullable<short> codspf { get; set; }
        public int posicion { get; set; }
    }

    public partial class paramtrn
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Every numero and posicion in the paramtrn group is nullable, so a default paramtrn row
        /// has null rather than 0 in these fields.
        /// </summary>
        public Nullable<short> numero { get; set; }
        public string ipservidor { get; set; }
        public string confxml { get; set; }
        public string habilita { get; set; }
        public string ctatarj { get; set; }
        public string empresa { get; set; }
        public string trnperm { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> cantmone { get; set; }
        public Nullable<short> cantmp { get; set; }
        public Nullable<int> canttarj { get; set; }
    }

    public partial class paramtrn_monedas
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        public string moneda { get; set; }
        public Nullable<int> monespf { get; set; }
        public byte[] fillmone { get; set; }
        public Nullable<short> posicion { get; set; }
    }

    public partial class paramtrn_mpagos
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        public Nullable<short> tipo { get; set; }
        public byte[] fillmp { get; set; }
        public Nullable<short> posicion { get; set; }
    }

    public partial class paramtrn_tarjetas
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        public string codigo { get; set; }
        public string tarjspf { get; set; }
        public Nullable<short> maxpago { get; set; }
        public string idcomercio { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<int> posicion { get; set; }
    }

    public partial class paramtrn_tarje_pago
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        public string codigo { get; set; }
        public Nullable<short> mediopago { get; set; }
        public Nullable<short> codspf { get; set; }
        public Nullable<int> posicion { get; set; }
    }

    public partial class param_abonos
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        /// <summary>
        /// Most cta* fields pair with a valordef* field (ctaren with valordefren, ctamant with
        /// valordefmant, and so on). valordeftren and valordeftipoaju have no cta partner.
        /// </summary>
        public string ctaren { get; set; }
        public string valordefren { get; set; }
        public string valordeftren { get; set; }
        public string ctaperfac { get; set; }
        public string valordefperfac { get; set; }
        public string ctaserafac { get; set; }
        public string valordefserafac { get; set; }
        public string mantenimiento { get; set; }
        public string ctamant { get; set; }
        public string valordefmant { get; set; }
        public string acumulacion { get; set; }
        public string ctaacum { get; set; }
        public string valordefacum { get; set; }
        /// <summary>
        /// estadoacum and depositoacum extend the acumulacion group beyond the usual cta and
        /// valordef pair.
        /// </summary>
        public string estadoacum { get; set; }
        public string depositoacum { get; set; }
        public string valordeftipoaju { get; set; }
        public string ctaaju { get; set; }
        public string valordefaju { get; set; }
        public string ctaperaju { get; set; }
        public string valordefperaju { get; set; }
        public byte[] fillesp { get; set; }
    }

    public partial class param_acciones
    {
        public int dbl_fila { get; set; }
        public Nullable<short> numero { get; set; }
        /// <summary>
        /// transaccion is a nullable decimal, so a param_acciones row may carry numero and fillesp
        /// with no transaccion value, which differs from an explicit 0.
        /// </summary>
        public Nullable<decimal> transaccion { get; set; }
        public byte[] fillesp { get; set; }
    }
}
