/*
 * Declares plain data classes, each with public get/set properties and, for some, virtual
 * navigation properties to related classes, along with companion metadata classes that mark chosen
 * member names with JsonIgnore and IgnoreDataMember. plan_de_cuentas points at its metadata type
 * through MetadataType, so a serializer that reads that link drops the marked members from its
 * output. The plan_de_cuentas and parstk constructors fill every collection navigation with an
 * empty HashSet, while single-object navigations start as null. No method here loads, saves or
 * checks data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BririTia
{
    using Newtonsoft.Json;
    using System.Runtime.Serialization;

    [MetadataType(typeof(plan_de_cuentasMetadata))]
    public  partial class plan_de_cuentas
    {
        /// <summary>
        /// Nothing in this file assigns these three strings. They start as null on a new instance
        /// and stay null until a caller sets them.
        /// </summary>
        public string nombreMoneda { get; set; }
        public string nombreTipo { get; set; }
        public string nombreRubroDifcam { get; set; }

        /// <summary>
        /// Gives every collection navigation of the class its own empty HashSet, so callers can Add
        /// to any of them on a fresh instance without a null check. The single-object navigations
        /// (doc_rubro_tecncalc, monedas, param_documentos and the rest) are not touched and stay
        /// null.
        /// </summary>
        public plan_de_cuentas()
        {
            this.coeficientes_importacion = new HashSet<coeficientes_importacion>();
            this.documentos = new HashSet<documentos>();
            this.inventario_afijo = new HashSet<inventario_afijo>();
            this.mayor = new HashSet<mayor>();
            this.param_conc = new HashSet<param_conc>();
            // Three separate sets hold the same param_sistema type. Each backs its own navigation,
            // so an item added to param_sistema_resultej does not appear in
            // param_sistema_resultacum or param_sistema_resultinfo.
            this.param_sistema_resultacum = new HashSet<param_sistema>();
            this.param_sistema_resultej = new HashSet<param_sistema>();
            this.param_sistema_resultinfo = new HashSet<param_sistema>();
            // Likewise, four distinct HashSet<param_traduccion> instances back four separate
            // navigations. Swapping one for another changes which relation the items belong to.
            this.param_traduccion_difearbi = new HashSet<param_traduccion>();
            this.param_traduccion_difetrad = new HashSet<param_traduccion>();
            this.param_traduccion_resultinftr = new HashSet<param_traduccion>();
            this.param_traduccion_resulttr = new HashSet<param_traduccion>();
            this.rubro_difcam_rubrodif = new HashSet<rubro_difcam>();
            this.rubros_importacion = new HashSet<rubros_importacion>();
            this.saldos_por_codigo = new HashSet<saldos_por_codigo>();
        }

        /// <summary>
        /// dbl_fila is a non-nullable int on every class in this file, so a newly constructed
        /// instance carries 0 until it is set.
        /// </summary>
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string moneda { get; set; }
        public string nombre { get; set; }
        public string apertura { get; set; }
        public string tipo { get; set; }
        public string tradcodigo { get; set; }
        public string documento { get; set; }
        public string fvalor { get; set; }
        /// <summary>
        /// puntero is the only nullable number among these scalars; every other column here is a
        /// string, which defaults to null.
        /// </summary>
        public Nullable<int> puntero { get; set; }
        public string tecntr { get; set; }
        public string difcambio { get; set; }

        /// <summary>
        /// The navigations are virtual, so a derived type can override their getters and setters.
        /// </summary>
        public virtual ICollection<coeficientes_importacion> coeficientes_importacion { get; set; }
        /// <summary>
        /// Not initialized by the constructor, so this is null until assigned. Code that walks from
        /// an account to its doc_rubro_tecncalc must allow for that.
        /// </summary>
        public virtual doc_rubro_tecncalc doc_rubro_tecncalc { get; set; }
        public virtual ICollection<documentos> documentos { get; set; }
        public virtual ICollection<inventario_afijo> inventario_afijo { get; set; }
        public virtual ICollection<mayor> mayor { get; set; }
        public virtual ICollection<param_conc> param_conc { get; set; }
        public virtual param_rubrosdifca param_rubrosdifca_1 { get; set; }
        public virtual ICollection<param_sistema> param_sistema_resultacum { get; set; }
        public virtual ICollection<param_sistema> param_sistema_resultej { get; set; }
        public virtual ICollection<param_sistema> param_sistema_resultinfo { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_difearbi { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_difetrad { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_resultinftr { get; set; }
        public virtual ICollection<param_traduccion> param_traduccion_resulttr { get; set; }
        /// <summary>
        /// rubro_difcam (a single object) and rubro_difcam_rubrodif (a collection of the same type)
        /// are two independent relations. Setting one has no effect on the other.
        /// </summary>
        public virtual rubro_difcam rubro_difcam { get; set; }
        public virtual ICollection<rubro_difcam> rubro_difcam_rubrodif { get; set; }
        public virtual rubros_activo_fijo rubros_activo_fijo { get; set; }
        public virtual ICollection<rubros_importacion> rubros_importacion { get; set; }
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
        /// <summary>
        /// monedasMetadata hides its plan_de_cuentas collection. So when JSON is written from the
        /// monedas side, that serializer's output does not lead back into these accounts.
        /// </summary>
        public virtual monedas monedas { get; set; }
        public virtual param_documentos param_documentos { get; set; }
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }


    /// <summary>
    /// Only the property names in these metadata classes matter. When an entity is linked to one
    /// through MetadataType, each attribute applies to the entity member of the same name, and the
    /// metadata properties themselves never hold data.
    /// </summary>
    public class codigos_atributosMetadata
    {
        /// <summary>
        /// JsonIgnore drops the member from Newtonsoft.Json output, and IgnoreDataMember drops it
        /// from data-contract serialization. Each property in these metadata classes carries both,
        /// so it is hidden from either kind of output.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string codigo { get; set; }
        /// <summary>
        /// Hiding the codigos navigation means serializing the owning object writes only its own
        /// scalars and does not follow the reference to the related codigos object.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos { get; set; }

    }

    /// <summary>
    /// Every member listed here is hidden, including the cedula, razonsoc and ruc strings and both
    /// navigations, codigos and cuentas_auxiliares.
    /// </summary>
    public class codigos_por_cuentaMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string codigo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string nombre { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string cedula { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string razonsoc { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string ruc { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }

    }

    /// <summary>
    /// Lists the same three member names as codigos_atributosMetadata, so any entity linked to
    /// either class loses the same members from serialized output.
    /// </summary>
    public class atribcodMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string codigo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos { get; set; }

    }


    /// <summary>
    /// Hides both collections and the plan_de_cuentas back-reference. Because plan_de_cuentas in
    /// turn has a doc_rubro_tecncalc navigation, hiding this side keeps serialization from running
    /// in a loop between the two.
    /// </summary>
    public class doc_rubro_tecncalcMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        /// <summary>
        /// Newtonsoft.Json writes a byte[] as a base64 string. Hiding fillesp keeps that raw block
        /// out of the JSON entirely.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<doc_rubro_cofis> doc_rubro_cofis { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<doc_rubro_iva> doc_rubro_iva { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }

    }

    /// <summary>
    /// Only dbl_fila and the def_codigos navigation are hidden. Any other members of the linked
    /// entity serialize as usual.
    /// </summary>
    public class parcodi_cuentasMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual def_codigos def_codigos { get; set; }

    }

    /// <summary>
    /// Hides six scalar columns plus fillesp and the def_codigos navigation.
    /// </summary>
    public class parcodi_ordenMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string literalimpresion { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string ingresa { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string muestra { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string obligatorio { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string rutina { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual def_codigos def_codigos { get; set; }


    }

    /// <summary>
    /// posicion is an int here but a short in codigos_vinculosMetadata. Attribute matching goes by
    /// name only, so each class still applies to its entity's posicion whatever that member's type.
    /// </summary>
    public class codigos_txtMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string codigo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public int posicion { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos { get; set; }

    }

    public class codigos_vinculosMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public string codigo { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public short posicion { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual codigos codigos { get; set; }

    }


    /// <summary>
    /// Hides fillesp and all four collection navigations, among them the plan_de_cuentas collection
    /// that mirrors plan_de_cuentas.monedas.
    /// </summary>
    public class monedasMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<facturas_cabezal> facturas_cabezal { get; set; }
        
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_sistema> param_sistema { get; set; }
        
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<param_traduccion> param_traduccion { get; set; }
        
        /// <summary>
        /// This is the reverse side of plan_de_cuentas.monedas. Ignoring it stops JSON written from
        /// a monedas object from expanding every account that points to it.
        /// </summary>
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }

    }

    /// <summary>
    /// Hides documentos_1 and the plan_de_cuentas reference. plan_de_cuentas itself has a
    /// param_documentos navigation, so this metadata drops one end of that pairing from serialized
    /// output.
    /// </summary>
    public class param_documentosMetadata
    {
        [JsonIgnore]
        [IgnoreDataMember]
        public int dbl_fila { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public byte[] fillesp { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual ICollection<documentos> documentos_1 { get; set; }
        [JsonIgnore]
        [IgnoreDataMember]
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }

    }



    /// <summary>
    /// Not partial, with no constructor, no navigations and no attributes, so every property here
    /// is serialized as declared. Most filters come in desde/hasta pairs, and nothing in the class
    /// checks that a pair is ordered or that both ends are set.
    /// </summary>
    public class parspser_rangos
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// codigo and fila also appear on parspser_teclas, parspser_tiporec and parspser_titulos.
        /// No navigation property ties those classes to this one.
        /// </summary>
        public string codigo { get; set; }
        public Nullable<int> fila { get; set; }
        public string estados { get; set; }
        public string anulado { get; set; }
        public string clientedesde { get; set; }
        public string clientehasta { get; set; }
        public Nullable<int> subclientedesde { get; set; }
        public Nullable<int> subclientehasta { get; set; }
        public string codpostaldesde { get; set; }
        public string codpostalhasta { get; set; }
        /// <summary>
        /// Fields named with a leading f are Nullable&lt;int&gt; pairs rather than strings. Either
        /// end can be null independently.
        /// </summary>
        public Nullable<int> fsolicitadodesde { get; set; }
        public Nullable<int> fsolicitadohasta { get; set; }
        public string empleadodesde { get; set; }
        public string empleadohasta { get; set; }
        public Nullable<int> contratodesde { get; set; }
        public Nullable<int> contratohasta { get; set; }
        public string articulodesde { get; set; }
        public string articulohasta { get; set; }
        public string seriedesde { get; set; }
        public string seriehasta { get; set; }
        public string lugar { get; set; }
        public string prioridaddesde { get; set; }
        public string prioridadhasta { get; set; }
        /// <summary>
        /// From datoaux1 to datoaux20 the same four-property block repeats: a string desde/hasta
        /// pair followed by a nullable int fdatoaux desde/hasta pair, for 80 properties in all.
        /// </summary>
        public string datoaux1desde { get; set; }
        public string datoaux1hasta { get; set; }
        public Nullable<int> fdatoaux1desde { get; set; }
        public Nullable<int> fdatoaux1hasta { get; set; }
        public string datoaux2desde { get; set; }
        public string datoaux2hasta { get; set; }
        public Nullable<int> fdatoaux2desde { get; set; }
        public Nullable<int> fdatoaux2hasta { get; set; }
        public string datoaux3desde { get; set; }
        public string datoaux3hasta { get; set; }
        public Nullable<int> fdatoaux3desde { get; set; }
        public Nullable<int> fdatoaux3hasta { get; set; }
        public string datoaux4desde { get; set; }
        public string datoaux4hasta { get; set; }
        public Nullable<int> fdatoaux4desde { get; set; }
        public Nullable<int> fdatoaux4hasta { get; set; }
        public string datoaux5desde { get; set; }
        public string datoaux5hasta { get; set; }
        public Nullable<int> fdatoaux5desde { get; set; }
        public Nullable<int> fdatoaux5hasta { get; set; }
        public string datoaux6desde { get; set; }
        public string datoaux6hasta { get; set; }
        public Nullable<int> fdatoaux6desde { get; set; }
        public Nullable<int> fdatoaux6hasta { get; set; }
        public string datoaux7desde { get; set; }
        public string datoaux7hasta { get; set; }
        public Nullable<int> fdatoaux7desde { get; set; }
        public Nullable<int> fdatoaux7hasta { get; set; }
        public string datoaux8desde { get; set; }
        public string datoaux8hasta { get; set; }
        public Nullable<int> fdatoaux8desde { get; set; }
        public Nullable<int> fdatoaux8hasta { get; set; }
        public string datoaux9desde { get; set; }
        public string datoaux9hasta { get; set; }
        public Nullable<int> fdatoaux9desde { get; set; }
        public Nullable<int> fdatoaux9hasta { get; set; }
        public string datoaux10desde { get; set; }
        public string datoaux10hasta { get; set; }
        public Nullable<int> fdatoaux10desde { get; set; }
        public Nullable<int> fdatoaux10hasta { get; set; }
        public string datoaux11desde { get; set; }
        public string datoaux11hasta { get; set; }
        public Nullable<int> fdatoaux11desde { get; set; }
        public Nullable<int> fdatoaux11hasta { get; set; }
        public string datoaux12desde { get; set; }
        public string datoaux12hasta { get; set; }
        public Nullable<int> fdatoaux12desde { get; set; }
        public Nullable<int> fdatoaux12hasta { get; set; }
        public string datoaux13desde { get; set; }
        public string datoaux13hasta { get; set; }
        public Nullable<int> fdatoaux13desde { get; set; }
        public Nullable<int> fdatoaux13hasta { get; set; }
        public string datoaux14desde { get; set; }
        public string datoaux14hasta { get; set; }
        public Nullable<int> fdatoaux14desde { get; set; }
        public Nullable<int> fdatoaux14hasta { get; set; }
        public string datoaux15desde { get; set; }
        public string datoaux15hasta { get; set; }
        public Nullable<int> fdatoaux15desde { get; set; }
        public Nullable<int> fdatoaux15hasta { get; set; }
        public string datoaux16desde { get; set; }
        public string datoaux16hasta { get; set; }
        public Nullable<int> fdatoaux16desde { get; set; }
        public Nullable<int> fdatoaux16hasta { get; set; }
        public string datoaux17desde { get; set; }
        public string datoaux17hasta { get; set; }
        public Nullable<int> fdatoaux17desde { get; set; }
        public Nullable<int> fdatoaux17hasta { get; set; }
        public string datoaux18desde { get; set; }
        public string datoaux18hasta { get; set; }
        public Nullable<int> fdatoaux18desde { get; set; }
        public Nullable<int> fdatoaux18hasta { get; set; }
        public string datoaux19desde { get; set; }
        public string datoaux19hasta { get; set; }
        public Nullable<int> fdatoaux19desde { get; set; }
        public Nullable<int> fdatoaux19hasta { get; set; }
        public string datoaux20desde { get; set; }
        public string datoaux20hasta { get; set; }
        public Nullable<int> fdatoaux20desde { get; set; }
        public Nullable<int> fdatoaux20hasta { get; set; }
        public string observaciones1desde { get; set; }
        public string observaciones1hasta { get; set; }
        public string observaciones2desde { get; set; }
        public string observaciones2hasta { get; set; }
        public string tecnicodesde { get; set; }
        public string tecnicohasta { get; set; }
        public Nullable<int> fasignadodesde { get; set; }
        public Nullable<int> fasignadohasta { get; set; }
        public Nullable<int> finiciadodesde { get; set; }
        public Nullable<int> finiciadohasta { get; set; }
        public Nullable<int> ffinalizadodesde { get; set; }
        public Nullable<int> ffinalizadohasta { get; set; }
        public string reparaciondesde { get; set; }
        public string reparacionhasta { get; set; }
        public Nullable<int> fconformadodesde { get; set; }
        public Nullable<int> fconformadohasta { get; set; }
        public string empleconformadesde { get; set; }
        public string empleconformahasta { get; set; }
        public string facturacion { get; set; }
        public string codlocaldesde { get; set; }
        public string codlocalhasta { get; set; }
        public string usuariodesde { get; set; }
        public string usuariohasta { get; set; }
        public string familiadesde { get; set; }
        public string familiahasta { get; set; }
        /// <summary>
        /// These numbered nullable shorts (lugar1–9, estado1–20, facturacion1–9) are separate from
        /// the string properties lugar, estados and facturacion declared above. Setting one group
        /// does not change the other.
        /// </summary>
        public Nullable<short> lugar1 { get; set; }
        public Nullable<short> lugar2 { get; set; }
        public Nullable<short> lugar3 { get; set; }
        public Nullable<short> lugar4 { get; set; }
        public Nullable<short> lugar5 { get; set; }
        public Nullable<short> lugar6 { get; set; }
        public Nullable<short> lugar7 { get; set; }
        public Nullable<short> lugar8 { get; set; }
        public Nullable<short> lugar9 { get; set; }
        public Nullable<short> estado1 { get; set; }
        public Nullable<short> estado2 { get; set; }
        public Nullable<short> estado3 { get; set; }
        public Nullable<short> estado4 { get; set; }
        public Nullable<short> estado5 { get; set; }
        public Nullable<short> estado6 { get; set; }
        public Nullable<short> estado7 { get; set; }
        public Nullable<short> estado8 { get; set; }
        public Nullable<short> estado9 { get; set; }
        public Nullable<short> estado10 { get; set; }
        public Nullable<short> estado11 { get; set; }
        public Nullable<short> estado12 { get; set; }
        public Nullable<short> estado13 { get; set; }
        public Nullable<short> estado14 { get; set; }
        public Nullable<short> estado15 { get; set; }
        public Nullable<short> estado16 { get; set; }
        public Nullable<short> estado17 { get; set; }
        public Nullable<short> estado18 { get; set; }
        public Nullable<short> estado19 { get; set; }
        public Nullable<short> estado20 { get; set; }
        public Nullable<short> facturacion1 { get; set; }
        public Nullable<short> facturacion2 { get; set; }
        public Nullable<short> facturacion3 { get; set; }
        public Nullable<short> facturacion4 { get; set; }
        public Nullable<short> facturacion5 { get; set; }
        public Nullable<short> facturacion6 { get; set; }
        public Nullable<short> facturacion7 { get; set; }
        public Nullable<short> facturacion8 { get; set; }
        public Nullable<short> facturacion9 { get; set; }
        /// <summary>
        /// linea, procesa and tiempolinea are nullable shorts, so each stays null until set.
        /// </summary>
        public Nullable<short> linea { get; set; }
        public Nullable<short> procesa { get; set; }
        public Nullable<short> tiempolinea { get; set; }
        /// <summary>
        /// fillesl is a raw byte array with no attribute, so Newtonsoft.Json would write it as
        /// base64.
        /// </summary>
        public byte[] fillesl { get; set; }
        
    
    }
    
    public partial class parspser_teclas
    {
        /// <summary>
        /// Like parspser_tiporec and parspser_titulos below, this class holds only scalars keyed by
        /// dbl_fila, codigo and fila. It has no constructor and no navigations.
        /// </summary>
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        public string rutina { get; set; }
        public Nullable<int> fila { get; set; }
    
    }
    
    public partial class parspser_tiporec
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> fila { get; set; }
    
    }
    
    public partial class parspser_titulos
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string titulo { get; set; }
        /// <summary>
        /// largo is a nullable short, so a title row can leave it unset.
        /// </summary>
        public Nullable<short> largo { get; set; }
        public Nullable<int> fila { get; set; }
    
    }
    
    
    public partial class parstk
    {
        /// <summary>
        /// Gives parstk_adic and parstk_atributos their own empty HashSets so items can be added
        /// straight after construction. Nothing here fills them or links each child back to this
        /// parent.
        /// </summary>
        public parstk()
        {
            this.parstk_adic = new HashSet<parstk_adic>();
            this.parstk_atributos = new HashSet<parstk_atributos>();
        }
    
        public int dbl_fila { get; set; }
        /// <summary>
        /// numero also appears on parstk_adic and parstk_atributos. The class does not copy this
        /// value into its children, so each child's numero is set independently.
        /// </summary>
        public short numero { get; set; }
        public string ptdaspstk { get; set; }
        public string costopstk { get; set; }
        public string depopstk { get; set; }
        public string tascpstk { get; set; }
        public string ptdvpstk { get; set; }
        public string depvpstk { get; set; }
        /// <summary>
        /// filles1 through filles4 are untyped byte blocks placed between groups of columns.
        /// Nothing in this file reads or sizes them.
        /// </summary>
        public byte[] filles1 { get; set; }
        public string moneda { get; set; }
        public Nullable<short> caractfami { get; set; }
        public Nullable<short> caractgrupo { get; set; }
        public Nullable<short> caractsubgrupo { get; set; }
        public string valoracron { get; set; }
        public byte[] filles2 { get; set; }
        /// <summary>
        /// These dates are Nullable&lt;DateTime&gt;, unlike the int-typed date-like bounds in
        /// parspser_rangos. A null means the value was not set.
        /// </summary>
        public Nullable<System.DateTime> fcierre { get; set; }
        public Nullable<System.DateTime> fdepuracion { get; set; }
        public Nullable<System.DateTime> fultmov { get; set; }
        public Nullable<System.DateTime> fprimov { get; set; }
        public Nullable<System.DateTime> ciecpstk { get; set; }
        public Nullable<System.DateTime> depcpstk { get; set; }
        public Nullable<System.DateTime> fulcpstk { get; set; }
        public Nullable<System.DateTime> fprcpstk { get; set; }
        public string filtrafamestado { get; set; }
        public string rutsele { get; set; }
        public byte[] filles3 { get; set; }
        public string activozoomart { get; set; }
        public string fliazoomart { get; set; }
        public string estadozoomart { get; set; }
        public string depozoomart { get; set; }
        public string listazoomart { get; set; }
        public string nombrezoomart { get; set; }
        public byte[] fillertstock { get; set; }
        public string barras { get; set; }
        public string rutiselearti { get; set; }
        public string codbarraencadena { get; set; }
        public string unidadzoomart { get; set; }
        public string lista2zoomart { get; set; }
        public string literalclaveaux { get; set; }
        public Nullable<short> largonombreext { get; set; }
        public string ctaproveedor { get; set; }
        public string partllevadesc { get; set; }
        public string seleartnombext { get; set; }
        public string precio { get; set; }
        public string rutiarti { get; set; }
        public Nullable<short> atribgrupo { get; set; }
        public string listamone { get; set; }
        public string ordenseleart { get; set; }
        public string partida { get; set; }
        public string vtopartida { get; set; }
        public Nullable<short> lpartida { get; set; }
        public string ctaubicacion { get; set; }
        public string multcodbarras { get; set; }
        public string literalproveedor { get; set; }
        public string literalpartida { get; set; }
        public string inactenseleart { get; set; }
        public string partasocabarra { get; set; }
        public string unidasocabarra { get; set; }
        public string vaimagen { get; set; }
        public string pathimagen { get; set; }
        public string variedad { get; set; }
        public byte[] filles4 { get; set; }
        /// <summary>
        /// cantatributos and cantadic are stored separately from the collections below. Nothing
        /// here keeps them equal to parstk_atributos.Count or parstk_adic.Count, so they can drift
        /// apart if only one side is changed.
        /// </summary>
        public Nullable<short> cantatributos { get; set; }
        public Nullable<short> cantadic { get; set; }
    
        /// <summary>
        /// Adding an item to one of these collections does not set that item's parstk
        /// back-reference. Callers must assign both sides themselves if both must agree.
        /// </summary>
        public virtual ICollection<parstk_adic> parstk_adic { get; set; }
        public virtual ICollection<parstk_atributos> parstk_atributos { get; set; }
    }

    public partial class parstk_adic
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        /// <summary>
        /// posicion is a non-nullable short and defaults to 0. Nothing in the class stops two rows
        /// under the same numero from sharing a posicion.
        /// </summary>
        public short posicion { get; set; }
        public string liteadic { get; set; }
    
        /// <summary>
        /// The back-reference to the owning parstk starts null, and nothing here fills it in when
        /// the item is added to parstk.parstk_adic.
        /// </summary>
        public virtual parstk parstk { get; set; }
    }
    
    public partial class parstk_atributos
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public short posicion { get; set; }
        public string liteatrib { get; set; }
        public string ctaatrib { get; set; }
        public string claveatrib { get; set; }
    
        /// <summary>
        /// As with parstk_adic, this reference is null until assigned. It is separate from
        /// membership in parstk.parstk_atributos.
        /// </summary>
        public virtual parstk parstk { get; set; }
    }




}
