/*
 * Plain data classes, one for each name given in the DBL_Tabla comment above it, each holding
 * values as auto-properties with no logic, validation or computed members. Nullable<> members can
 * be absent, while non-nullable int, short, decimal and DateTime members always carry a value,
 * defaulting to zero or DateTime.MinValue on a new instance, and strings and byte arrays start as
 * null. Classes reach each other only through virtual reference and collection properties. The two
 * classes with constructors fill their collections with empty HashSets, so a fresh object can be
 * enumerated or added to at once. Nothing keeps the two sides of a relation, or a key field and
 * its matching reference, in step.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    // DBL_Tabla: calend_meses
    public class calend_meses // Años - Calendarios - Meses
    {
        /// <summary>
        /// dbl_fila is declared in every class here as a plain settable int, so its value comes
        /// entirely from whoever fills the object and is 0 on a new instance.
        /// </summary>
        public int dbl_fila { get; set; }
        public short aniocale { get; set; }
        /// <summary>
        /// tipodia, tipohoradia, diasemdia and fillesd repeat as a group for each two-digit suffix
        /// from 01 to 31, with no indexer or array over them. Code working on index n must pick the
        /// names whose suffix is n: n = 7 gives tipodia07, tipohoradia07, diasemdia07 and
        /// fillesd07. A loop over all 31 has to list the names, or use reflection with n formatted
        /// with a leading zero.
        /// </summary>
        public string tipodia01 { get; set; }
        public string tipohoradia01 { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from 0; no range is checked on the short value.
        /// </summary>
        public Nullable<short> diasemdia01 { get; set; }
        /// <summary>
        /// Byte array with no length fixed by the class; it is null until assigned.
        /// </summary>
        public byte[] fillesd01 { get; set; }
        public string tipodia02 { get; set; }
        public string tipohoradia02 { get; set; }
        public Nullable<short> diasemdia02 { get; set; }
        public byte[] fillesd02 { get; set; }
        public string tipodia03 { get; set; }
        public string tipohoradia03 { get; set; }
        public Nullable<short> diasemdia03 { get; set; }
        public byte[] fillesd03 { get; set; }
        public string tipodia04 { get; set; }
        public string tipohoradia04 { get; set; }
        public Nullable<short> diasemdia04 { get; set; }
        public byte[] fillesd04 { get; set; }
        public string tipodia05 { get; set; }
        public string tipohoradia05 { get; set; }
        public Nullable<short> diasemdia05 { get; set; }
        public byte[] fillesd05 { get; set; }
        public string tipodia06 { get; set; }
        public string tipohoradia06 { get; set; }
        public Nullable<short> diasemdia06 { get; set; }
        public byte[] fillesd06 { get; set; }
        public string tipodia07 { get; set; }
        public string tipohoradia07 { get; set; }
        public Nullable<short> diasemdia07 { get; set; }
        public byte[] fillesd07 { get; set; }
        public string tipodia08 { get; set; }
        public string tipohoradia08 { get; set; }
        public Nullable<short> diasemdia08 { get; set; }
        public byte[] fillesd08 { get; set; }
        public string tipodia09 { get; set; }
        public string tipohoradia09 { get; set; }
        public Nullable<short> diasemdia09 { get; set; }
        public byte[] fillesd09 { get; set; }
        public string tipodia10 { get; set; }
        public string tipohoradia10 { get; set; }
        public Nullable<short> diasemdia10 { get; set; }
        public byte[] fillesd10 { get; set; }
        public string tipodia11 { get; set; }
        public string tipohoradia11 { get; set; }
        public Nullable<short> diasemdia11 { get; set; }
        public byte[] fillesd11 { get; set; }
        public string tipodia12 { get; set; }
        public string tipohoradia12 { get; set; }
        public Nullable<short> diasemdia12 { get; set; }
        public byte[] fillesd12 { get; set; }
        public string tipodia13 { get; set; }
        public string tipohoradia13 { get; set; }
        public Nullable<short> diasemdia13 { get; set; }
        public byte[] fillesd13 { get; set; }
        public string tipodia14 { get; set; }
        public string tipohoradia14 { get; set; }
        public Nullable<short> diasemdia14 { get; set; }
        public byte[] fillesd14 { get; set; }
        public string tipodia15 { get; set; }
        public string tipohoradia15 { get; set; }
        public Nullable<short> diasemdia15 { get; set; }
        public byte[] fillesd15 { get; set; }
        public string tipodia16 { get; set; }
        public string tipohoradia16 { get; set; }
        public Nullable<short> diasemdia16 { get; set; }
        public byte[] fillesd16 { get; set; }
        public string tipodia17 { get; set; }
        public string tipohoradia17 { get; set; }
        public Nullable<short> diasemdia17 { get; set; }
        public byte[] fillesd17 { get; set; }
        public string tipodia18 { get; set; }
        public string tipohoradia18 { get; set; }
        public Nullable<short> diasemdia18 { get; set; }
        public byte[] fillesd18 { get; set; }
        public string tipodia19 { get; set; }
        public string tipohoradia19 { get; set; }
        public Nullable<short> diasemdia19 { get; set; }
        public byte[] fillesd19 { get; set; }
        public string tipodia20 { get; set; }
        public string tipohoradia20 { get; set; }
        public Nullable<short> diasemdia20 { get; set; }
        public byte[] fillesd20 { get; set; }
        public string tipodia21 { get; set; }
        public string tipohoradia21 { get; set; }
        public Nullable<short> diasemdia21 { get; set; }
        public byte[] fillesd21 { get; set; }
        public string tipodia22 { get; set; }
        public string tipohoradia22 { get; set; }
        public Nullable<short> diasemdia22 { get; set; }
        public byte[] fillesd22 { get; set; }
        public string tipodia23 { get; set; }
        public string tipohoradia23 { get; set; }
        public Nullable<short> diasemdia23 { get; set; }
        public byte[] fillesd23 { get; set; }
        public string tipodia24 { get; set; }
        public string tipohoradia24 { get; set; }
        public Nullable<short> diasemdia24 { get; set; }
        public byte[] fillesd24 { get; set; }
        public string tipodia25 { get; set; }
        public string tipohoradia25 { get; set; }
        public Nullable<short> diasemdia25 { get; set; }
        public byte[] fillesd25 { get; set; }
        public string tipodia26 { get; set; }
        public string tipohoradia26 { get; set; }
        public Nullable<short> diasemdia26 { get; set; }
        public byte[] fillesd26 { get; set; }
        public string tipodia27 { get; set; }
        public string tipohoradia27 { get; set; }
        public Nullable<short> diasemdia27 { get; set; }
        public byte[] fillesd27 { get; set; }
        public string tipodia28 { get; set; }
        public string tipohoradia28 { get; set; }
        public Nullable<short> diasemdia28 { get; set; }
        public byte[] fillesd28 { get; set; }
        public string tipodia29 { get; set; }
        public string tipohoradia29 { get; set; }
        public Nullable<short> diasemdia29 { get; set; }
        public byte[] fillesd29 { get; set; }
        public string tipodia30 { get; set; }
        public string tipohoradia30 { get; set; }
        public Nullable<short> diasemdia30 { get; set; }
        public byte[] fillesd30 { get; set; }
        /// <summary>
        /// Group 31 is the last; the class always exposes all 31 groups, and nothing here limits
        /// which of them hold values.
        /// </summary>
        public string tipodia31 { get; set; }
        public string tipohoradia31 { get; set; }
        public Nullable<short> diasemdia31 { get; set; }
        public byte[] fillesd31 { get; set; }
        /// <summary>
        /// Unsuffixed byte array that sits outside the 31 groups and belongs to the object as a
        /// whole.
        /// </summary>
        public byte[] fillesm { get; set; }
    }


    // DBL_Tabla: cambio_formularios
    public class cambio_formularios // Formularios - Cambios
    {
        public int dbl_fila { get; set; }
        public string formulario { get; set; }
        public string impresora { get; set; }
        /// <summary>
        /// fecha and hora are separate properties, and hora is a plain int with no range check, so
        /// any combined value has to be built by callers.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        /// <summary>
        /// Both bounds are nullable and independent; nothing in the class requires primernro to be
        /// set together with ultimonro or to be no larger than it.
        /// </summary>
        public Nullable<decimal> primernro { get; set; }
        public Nullable<decimal> ultimonro { get; set; }
        /// <summary>
        /// fillesp recurs in many classes here as an untyped byte array; no class here reads it,
        /// sizes it or builds it.
        /// </summary>
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: cancelacion_enlaces
    public class cancelacion_enlaces // Enlaces - Cancelaciones
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha, tipodoc, numero and linea form one set of values, and the _enlace fields below
        /// repeat the same four with the same types, so each object pairs two such sets.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public int linea { get; set; }
        public System.DateTime fecha_enlace { get; set; }
        public string tipodoc_enlace { get; set; }
        public decimal numero_enlace { get; set; }
        public int linea_enlace { get; set; }
        /// <summary>
        /// The only nullable scalar here; the date, decimal and int values before it always hold
        /// something, defaulting to DateTime.MinValue or zero.
        /// </summary>
        public Nullable<decimal> cantidad { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// Declared virtual, so a derived type can override the accessor; as written it is a plain
        /// auto-property that stays null until set.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
        /// <summary>
        /// Second reference of the same type; the class does not tie either reference to the key
        /// fields above, so the object each one points to depends only on what is assigned.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal_enlace { get; set; }
    }


    // DBL_Tabla: categorias
    public class categorias // Recursos
    {
        public int dbl_fila { get; set; }
        public string categoria { get; set; }
        public string nombre { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: ciercarp_cab
    public class ciercarp_cab // Cierres de ordenes de provisión - Encabezado
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        /// <summary>
        /// fecha, tipodoc, numero and lincarp also appear, with the same types, in ciercarp_rubros.
        /// No reference property joins the two classes, so matching objects means comparing all
        /// four values.
        /// </summary>
        public int lincarp { get; set; }
        public string carpeta { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public string tipoimp { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable int placed after fillesp; it is a stored value that nothing in this class
        /// derives from other data.
        /// </summary>
        public Nullable<int> cantrbros { get; set; }
    }


    // DBL_Tabla: ciercarp_rubros
    public class ciercarp_rubros // Cierres de ordenes de provisión - Rubros
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        /// <summary>
        /// Same four leading values as ciercarp_cab, which is how an object here can be matched to
        /// one there; fila below is a further non-nullable int that defaults to 0.
        /// </summary>
        public int lincarp { get; set; }
        public string rubro { get; set; }
        /// <summary>
        /// Five nullable decimals follow, and each may be null on its own, so code that adds or
        /// compares them must handle null. With salmonrub = 10 and salmoncarp = null, their lifted
        /// sum is null rather than 10.
        /// </summary>
        public Nullable<decimal> salmonrub { get; set; }
        public Nullable<decimal> salmoncarp { get; set; }
        public Nullable<decimal> salmonsis { get; set; }
        public Nullable<decimal> salmontr { get; set; }
        public Nullable<decimal> cantrbro { get; set; }
        public int fila { get; set; }
    }


    // DBL_Tabla: cierre_formularios
    public class cierre_formularios // Upgrade  Dif Impresora - Próximo Número
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Shares formulario, impresora, fecha and hora, with the same types, with
        /// cambio_formularios, but holds one nullable proximonro instead of a primernro and
        /// ultimonro pair.
        /// </summary>
        public string formulario { get; set; }
        public string impresora { get; set; }
        public System.DateTime fecha { get; set; }
        public int hora { get; set; }
        public Nullable<decimal> proximonro { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: cinicial_acfijo
    public class cinicial_acfijo // Cargas Iniciales de Activo Fijo
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// bien is a non-nullable decimal, unlike the amounts that follow, so it reads as 0 when
        /// never set rather than null.
        /// </summary>
        public decimal bien { get; set; }
        /// <summary>
        /// Eight nullable decimals in mn and me pairs; each may be null independently, and nothing
        /// here computes one from another.
        /// </summary>
        public Nullable<decimal> valororigmn { get; set; }
        public Nullable<decimal> valororigme { get; set; }
        public Nullable<decimal> valororigfmn { get; set; }
        public Nullable<decimal> valororigfme { get; set; }
        public Nullable<decimal> revalmn { get; set; }
        public Nullable<decimal> revalme { get; set; }
        public Nullable<decimal> amormn { get; set; }
        public Nullable<decimal> amorme { get; set; }
        /// <summary>
        /// Two nullable dates; null is the only way to express no date here, since
        /// DateTime.MinValue would be a real value.
        /// </summary>
        public Nullable<System.DateTime> comrevalpsig { get; set; }
        public Nullable<System.DateTime> comamorpsig { get; set; }
        /// <summary>
        /// Four strings in rubro and codigo pairs with the suffixes origaf and origamor, matching
        /// the shape of the rubro and codigo fields at the top of the class.
        /// </summary>
        public string rubroorigaf { get; set; }
        public string codigoorigaf { get; set; }
        public string rubroorigamor { get; set; }
        public string codigoorigamor { get; set; }
        public string marca { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: clasprod_cab
    public class clasprod_cab // Clasificaciones de Productos - Encabezado
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// clasificacion is the string shared by clasprod_exist, clasprod_pend, clasprod_proce and
        /// clasprod_produ; no reference property links those classes to this one.
        /// </summary>
        public string clasificacion { get; set; }
        public string nombre { get; set; }
        public string tipodoc { get; set; }
        /// <summary>
        /// tiempo0 and cantminya0 are strings, not numeric types, so any numeric use needs parsing
        /// by the caller.
        /// </summary>
        public string tiempo0 { get; set; }
        public string cantminya0 { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: clasprod_exist
    public class clasprod_exist // Clasificaciones de Productos - Estados de Existencia
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// The four clasprod_ child classes share one shape: clasificacion, a non-nullable int
        /// fila, one string and one nullable int. They differ only in property names.
        /// </summary>
        public string clasificacion { get; set; }
        public int fila { get; set; }
        public string estadoexist { get; set; }
        /// <summary>
        /// Nullable int with no range check, so null, 0 and any other int are all accepted.
        /// </summary>
        public Nullable<int> signoexist { get; set; }
    }


    // DBL_Tabla: clasprod_pend
    public class clasprod_pend // Clasificaciones de Productos - Documentos Pendientes
    {
        public int dbl_fila { get; set; }
        public string clasificacion { get; set; }
        public int fila { get; set; }
        public string tipodocpend { get; set; }
        public Nullable<int> signopend { get; set; }
    }


    // DBL_Tabla: clasprod_proce
    public class clasprod_proce // Clasificaciones de Productos - Documentos Procesados
    {
        public int dbl_fila { get; set; }
        public string clasificacion { get; set; }
        public int fila { get; set; }
        public string tipodocproce { get; set; }
        public Nullable<int> signoproce { get; set; }
    }


    // DBL_Tabla: clasprod_produ
    public class clasprod_produ // Clasificaciones de Productos - Estados de Producción
    {
        public int dbl_fila { get; set; }
        public string clasificacion { get; set; }
        public int fila { get; set; }
        public string estadoprodu { get; set; }
        public Nullable<int> signoprodu { get; set; }
    }


    // DBL_Tabla: cobrad
    public class cobrad // Libretinas!Cobradores - Datos de Cobradores
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// cobrad and cobrador_libreta have the same shape and differ only in tipo versus tipolib;
        /// the two classes do not reference each other.
        /// </summary>
        public string cobrador { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from 0; it is stored, not derived from any other
        /// object.
        /// </summary>
        public Nullable<int> cantlibretas { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: cobrador_libreta
    public class cobrador_libreta // Libretinas!Cobradores - CxCob!Asignación de Cobradores a Libretas
    {
        public int dbl_fila { get; set; }
        public string tipolib { get; set; }
        public string cobrador { get; set; }
        public Nullable<int> cantlibretas { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: codfcod
    public class codfcod // Codigo !Codigos por filtro de código
    {
        public int dbl_fila { get; set; }
        public string codigofiltro { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// Here the byte array is named registro rather than fillesp; the class defines no layout
        /// for its contents.
        /// </summary>
        public byte[] registro { get; set; }
    }


    // DBL_Tabla: codiarfl
    public class codiarfl // Busqueda Código-Artículo Familia
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string tipo { get; set; }
        public string artifami { get; set; }
        /// <summary>
        /// descuento and dto1 to dto3 are four independent nullable decimals; nothing here combines
        /// them into one value.
        /// </summary>
        public Nullable<decimal> descuento { get; set; }
        public Nullable<decimal> dto1 { get; set; }
        public Nullable<decimal> dto2 { get; set; }
        public Nullable<decimal> dto3 { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: codidrel
    public class codidrel // Codigo - Iderel
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string docrel { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: codigos
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(codigosMetadata))] // Allow members to be specified in the metadata type.
    public class codigos // Codigo - Codigos
    {
        /// <summary>
        /// Fills each of the 23 collection properties with an empty HashSet, so a new codigos can
        /// be enumerated or added to at once; the four reference properties stay null.
        /// </summary>
        public codigos()
        {
            this.atribcod = new HashSet<atribcod>();
            this.codigos_atributos = new HashSet<codigos_atributos>();
            // Two collections of type codigos, paired by name with the codigos_grupoAlPrincipal
            // and codigos_vendedorAlPrincipal references below. Adding an object to one of these
            // sets does not point that object's reference back to this one, so both sides must be
            // assigned.
            this.codigos_grupoAlDependiente = new HashSet<codigos>();
            this.codigos_vendedorAlDependiente = new HashSet<codigos>();
            this.codigos_por_cuenta = new HashSet<codigos_por_cuenta>();
            this.codigos_txt = new HashSet<codigos_txt>();
            this.codigos_vinculos = new HashSet<codigos_vinculos>();
            this.documentos = new HashSet<documentos>();
            // Thirteen separate facturas_cabezal collections, from _cliente through _vendedor,
            // each its own HashSet, so one facturas_cabezal object can sit in several of them at
            // once.
            this.facturas_cabezal_cliente = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_codlocal = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux1 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux10 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux2 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux3 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux4 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux5 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux6 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux7 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux8 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_datoaux9 = new HashSet<facturas_cabezal>();
            this.facturas_cabezal_vendedor = new HashSet<facturas_cabezal>();
            this.param_sistema = new HashSet<param_sistema>();
            this.saldos_por_codigo = new HashSet<saldos_por_codigo>();
        }

        public int dbl_fila { get; set; }
        public string nombre { get; set; }
        /// <summary>
        /// codigo is a string like the codigo fields in codigos_atributos, codigos_txt and
        /// codigos_vinculos; those classes also carry a codigos reference, which is not filled from
        /// the string.
        /// </summary>
        public string codigo { get; set; }
        public string cedula { get; set; }
        public string razonsoc { get; set; }
        public string ruc { get; set; }
        public Nullable<System.DateTime> fechanac { get; set; }
        public string direccion { get; set; }
        public string localidad { get; set; }
        public string telefono { get; set; }
        public string fax { get; set; }
        public string email { get; set; }
        public string cpostal { get; set; }
        public Nullable<decimal> tcredito { get; set; }
        public string formapago { get; set; }
        /// <summary>
        /// vendedor and grupo are plain strings; the codigos_vendedorAlPrincipal and
        /// codigos_grupoAlPrincipal references are separate properties and are not derived from
        /// them.
        /// </summary>
        public string vendedor { get; set; }
        public string exento { get; set; }
        public Nullable<decimal> comision { get; set; }
        public string contacto1 { get; set; }
        public string contacto2 { get; set; }
        /// <summary>
        /// mcredito and mfactura are strings; the monedas_mcredito and monedas_mfactura references
        /// at the end are separate properties and are not set from these strings.
        /// </summary>
        public string mcredito { get; set; }
        public string habilitado { get; set; }
        public string mfactura { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        public string grupo { get; set; }
        public string lista { get; set; }
        /// <summary>
        /// tiva and timp are nullable shorts, so a missing value is null rather than 0.
        /// </summary>
        public Nullable<short> tiva { get; set; }
        public Nullable<short> timp { get; set; }
        public Nullable<decimal> dto1 { get; set; }
        public Nullable<decimal> dto2 { get; set; }
        public Nullable<decimal> dto3 { get; set; }
        public string sexo { get; set; }
        public string ecivil { get; set; }
        public string pais { get; set; }
        public string depart { get; set; }
        public string exentoiadic { get; set; }
        public string datos { get; set; }
        public Nullable<System.DateTime> fechaalta { get; set; }
        public Nullable<int> tolcredito { get; set; }
        public string objeto { get; set; }
        /// <summary>
        /// fillesp2 is this class's byte array; unlike most classes here, it is not named fillesp.
        /// </summary>
        public byte[] fillesp2 { get; set; }
        /// <summary>
        /// Three nullable shorts stored as plain values; none is computed from the collections on
        /// this object.
        /// </summary>
        public Nullable<short> lineas { get; set; }
        public Nullable<short> cantatrib { get; set; }
        public Nullable<short> cantvinc { get; set; }
    
        /// <summary>
        /// Collection and reference properties are virtual, so a derived type can override them.
        /// Each collection starts as an empty HashSet from the constructor, but its setter can
        /// replace it with null or any other ICollection.
        /// </summary>
        public virtual ICollection<atribcod> atribcod { get; set; }
        public virtual ICollection<codigos_atributos> codigos_atributos { get; set; }
        public virtual ICollection<codigos> codigos_grupoAlDependiente { get; set; }
        public virtual codigos codigos_grupoAlPrincipal { get; set; }
        public virtual ICollection<codigos> codigos_vendedorAlDependiente { get; set; }
        public virtual codigos codigos_vendedorAlPrincipal { get; set; }
        public virtual ICollection<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        public virtual ICollection<codigos_txt> codigos_txt { get; set; }
        public virtual ICollection<codigos_vinculos> codigos_vinculos { get; set; }
        public virtual ICollection<documentos> documentos { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_cliente { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_codlocal { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux1 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux10 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux2 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux3 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux4 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux5 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux6 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux7 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux8 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_datoaux9 { get; set; }
        public virtual ICollection<facturas_cabezal> facturas_cabezal_vendedor { get; set; }
        public virtual ICollection<param_sistema> param_sistema { get; set; }
        public virtual ICollection<saldos_por_codigo> saldos_por_codigo { get; set; }
        /// <summary>
        /// Two references of the same type monedas; both stay null until assigned.
        /// </summary>
        public virtual monedas monedas_mcredito { get; set; }
        public virtual monedas monedas_mfactura { get; set; }
    }


    // DBL_Tabla: codigos_atributos
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(codigos_atributosMetadata))] // Allow members to be specified in the metadata type.
    public class codigos_atributos // Codigo - Códigos - Atributos adicionales
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// posicion is an int here and in codigos_txt but a short in codigos_vinculos, so values
        /// above 32767 fit these two classes but not that one.
        /// </summary>
        public int posicion { get; set; }
        public string atributo { get; set; }

        /// <summary>
        /// Back-reference to the parent codigos. Setting it does not add this object to that
        /// parent's codigos_atributos set, and adding to the set does not set this reference.
        /// </summary>
        public virtual codigos codigos { get; set; }
    }


    // DBL_Tabla: codigos_cfg
    public class codigos_cfg // Codigo - Configuración de Códigos
    {
        public int dbl_fila { get; set; }
        public short numero { get; set; }
        public string texto { get; set; }
        public string tipo { get; set; }
    
        /// <summary>
        /// Reference to param_sistema; codigos also holds a param_sistema collection, and neither
        /// side is updated when the other changes.
        /// </summary>
        public virtual param_sistema param_sistema { get; set; }
    }


    // DBL_Tabla: codigos_por_cuenta
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(codigos_por_cuentaMetadata))] // Allow members to be specified in the metadata type.
    public class codigos_por_cuenta // Codigo - Codigos por cuenta
    {
        public int dbl_fila { get; set; }
        public string tipo { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// nombre, cedula, razonsoc and ruc repeat fields of codigos under the same names. They are
        /// stored independently, so changing the referenced codigos object does not change them.
        /// </summary>
        public string nombre { get; set; }
        public string cedula { get; set; }
        public string razonsoc { get; set; }
        public string ruc { get; set; }
    
        public virtual codigos codigos { get; set; }
        /// <summary>
        /// Second reference, to cuentas_auxiliares; both references stay null until assigned.
        /// </summary>
        public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
    }


    // DBL_Tabla: codigos_por_grupo
    public class codigos_por_grupo // Codigos - Codigos por grupo
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Same name and identity fields as codigos_por_cuenta, with grupo where that class has
        /// tipo, but with no reference properties at all.
        /// </summary>
        public string grupo { get; set; }
        public string codigo { get; set; }
        public string nombre { get; set; }
        public string cedula { get; set; }
        public string razonsoc { get; set; }
        public string ruc { get; set; }
    }


    // DBL_Tabla: codigos_txt
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(codigos_txtMetadata))] // Allow members to be specified in the metadata type.
    public class codigos_txt // Codigo - Texto a imprimir en documentos
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public int posicion { get; set; }
        public string texto { get; set; }
    
        /// <summary>
        /// Back-reference to codigos; like the one in codigos_atributos, it is not kept in step
        /// with that object's codigos_txt set.
        /// </summary>
        public virtual codigos codigos { get; set; }
    }


    // DBL_Tabla: codigos_vinculos
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(codigos_vinculosMetadata))] // Allow members to be specified in the metadata type.
    public class codigos_vinculos // Codigo - Links !Codigos-Vinculos
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// A short here, unlike the int posicion in codigos_atributos and codigos_txt.
        /// </summary>
        public short posicion { get; set; }
        public string vinculo { get; set; }
    
        public virtual codigos codigos { get; set; }
    }


    // DBL_Tabla: coeficientes_importacion
    public class coeficientes_importacion // Plan de Cuentas - Coeficientes de Importación
    {
        public int dbl_fila { get; set; }
        public string tipoimp { get; set; }
        public string rubro { get; set; }
        public string artofam { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// Nullable coefficient, so arithmetic with it is lifted: 100m multiplied by a null
        /// coeficiente yields null, not 0.
        /// </summary>
        public Nullable<decimal> coeficiente { get; set; }
        public byte[] fillesp { get; set; }

        /// <summary>
        /// Reference to plan_de_cuentas, not set from rubro or any other field here.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }


    // DBL_Tabla: coeficientes_rubros
    public class coeficientes_rubros // Plan de Cuentas - Coeficientes de Rubros
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// Nullable coefficient with the same lifted-arithmetic behaviour as in
        /// coeficientes_importacion.
        /// </summary>
        public Nullable<decimal> coeficiente { get; set; }
    }


    // DBL_Tabla: colstock_cab
    public class colstock_cab // Codigos - Columnas para HandHeld - Encabezado
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string descripcion { get; set; }
        /// <summary>
        /// Nullable short; colstock_cab and colstock_lineas both carry a codigo string, and there
        /// is no reference property between them.
        /// </summary>
        public Nullable<short> columnas { get; set; }
    }


    // DBL_Tabla: colstock_lineas
    public class colstock_lineas // Codigos - Columnas para HandHeld - Líneas
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// posicion is a non-nullable short that defaults to 0, while every field after it is
        /// nullable or a reference type.
        /// </summary>
        public short posicion { get; set; }
        public string nombre { get; set; }
        public string tipo { get; set; }
        public string codvariable1 { get; set; }
        public string codvariable2 { get; set; }
        public string formula { get; set; }
        /// <summary>
        /// visible and the four strings from puntomiles to sepdecimales are plain strings, not bool
        /// or char, so their accepted values are not constrained here.
        /// </summary>
        public string visible { get; set; }
        /// <summary>
        /// Two nullable shorts; null is distinct from 0.
        /// </summary>
        public Nullable<short> cantcaracteres { get; set; }
        public Nullable<short> cantdecimales { get; set; }
        public string puntomiles { get; set; }
        public string puntomillones { get; set; }
        public string signo { get; set; }
        public string sepdecimales { get; set; }
        public byte[] fillesp { get; set; }
    }


    // DBL_Tabla: columnas_ingrefac_cab
    public class columnas_ingrefac_cab // Ingreso de Facturas - Definición de columnas - Encabezado
    {
        /// <summary>
        /// Fills the one collection with an empty HashSet, so lines can be added to a new object
        /// straight away.
        /// </summary>
        public columnas_ingrefac_cab()
        {
            this.columnas_ingrefac_lin = new HashSet<columnas_ingrefac_lin>();
        }

        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// Adding a columnas_ingrefac_lin here does not set that line's columnas_ingrefac_cab
        /// reference, and the line's codigo string is not copied from this object.
        /// </summary>
        public virtual ICollection<columnas_ingrefac_lin> columnas_ingrefac_lin { get; set; }
    }


    // DBL_Tabla: columnas_ingrefac_lin
    public class columnas_ingrefac_lin // Ingreso de Facturas - Definición de columnas - Líneas
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public int fila { get; set; }
        public string titulo { get; set; }
        public string nombre { get; set; }
        public string tipodato { get; set; }
        public string vadrop { get; set; }
        public Nullable<short> ancho { get; set; }
        public string rutina { get; set; }
        /// <summary>
        /// pidocol01 to pidocol20 are twenty strings reached only by name suffix: the fifth is
        /// pidocol05. A loop over them needs the zero-padded suffix or reflection.
        /// </summary>
        public string pidocol01 { get; set; }
        public string pidocol02 { get; set; }
        public string pidocol03 { get; set; }
        public string pidocol04 { get; set; }
        public string pidocol05 { get; set; }
        public string pidocol06 { get; set; }
        public string pidocol07 { get; set; }
        public string pidocol08 { get; set; }
        public string pidocol09 { get; set; }
        public string pidocol10 { get; set; }
        public string pidocol11 { get; set; }
        public string pidocol12 { get; set; }
        public string pidocol13 { get; set; }
        public string pidocol14 { get; set; }
        public string pidocol15 { get; set; }
        public string pidocol16 { get; set; }
        public string pidocol17 { get; set; }
        public string pidocol18 { get; set; }
        public string pidocol19 { get; set; }
        public string pidocol20 { get; set; }
        /// <summary>
        /// fillesl is this class's byte array; no layout for it is defined here.
        /// </summary>
        public byte[] fillesl { get; set; }
    
        /// <summary>
        /// Back-reference to the header object; it stays null until assigned and is independent of
        /// the collection on the other side.
        /// </summary>
        public virtual columnas_ingrefac_cab columnas_ingrefac_cab { get; set; }
    }


    // DBL_Tabla: comianc
    public class comianc // Codigos - Errores de comi_anc
    {
        public int dbl_fila { get; set; }
        public string planviene { get; set; }
        public string planaccede { get; set; }
        /// <summary>
        /// fvigencia is a nullable date and importe a nullable decimal, so a missing value is null
        /// rather than DateTime.MinValue or 0.
        /// </summary>
        public Nullable<System.DateTime> fvigencia { get; set; }
        public Nullable<decimal> importe { get; set; }
        /// <summary>
        /// relleno is this class's byte array in place of fillesp; no layout for it is defined
        /// here.
        /// </summary>
        public byte[] relleno { get; set; }
    }
}
