/*
 * Declares data classes, one per record kind, each a public partial class made only of
 * auto-properties, so other partial declarations can add members. Nothing here reads, checks or
 * computes values. The only code that runs is the constructors, which set collection properties to
 * empty HashSets so a new object can take items without a null check. Classes point at each other
 * through virtual reference and ICollection properties, and several also repeat matching scalar
 * fields, such as rubro, codigo and documento on both documentos and doc_difcambio. Every class
 * but entidadpsig carries an int dbl_fila.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BririTia
{
    public  partial class descuent_lin
    {
        public int dbl_fila { get; set; }
        public string codidto { get; set; }
        /// <summary>
        /// fila is a non-nullable int, so it reads 0 until assigned. The discount values below are
        /// nullable decimals, so an unset descuento stays null rather than 0m.
        /// </summary>
        public int fila { get; set; }
        public Nullable<short> tipo { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public Nullable<decimal> dtocomp1 { get; set; }
        public Nullable<decimal> dtocomp2 { get; set; }
        public Nullable<decimal> dtocomp3 { get; set; }
        /// <summary>
        /// campo and nrocampo come in three numbered pairs of nullable shorts. No property ties a
        /// pair together, so setting campo1 leaves nrocampo1 as it was.
        /// </summary>
        public Nullable<short> campo1 { get; set; }
        public Nullable<short> nrocampo1 { get; set; }
        public Nullable<short> campo2 { get; set; }
        public Nullable<short> nrocampo2 { get; set; }
        public Nullable<short> campo3 { get; set; }
        public Nullable<short> nrocampo3 { get; set; }
        public string lista { get; set; }
        public string rutina { get; set; }
        public string condicion { get; set; }
        /// <summary>
        /// A byte array is a reference type, so it is null on a new instance. Nothing in this class
        /// sizes or fills it.
        /// </summary>
        public byte[] fillesl { get; set; }
    }
    public  partial class dist_granel
    {
        public int dbl_fila { get; set; }
        public string artigranel { get; set; }
        public string artiadist { get; set; }
        /// <summary>
        /// No range is enforced, so any decimal, negative or above 100, is stored as given.
        /// </summary>
        public Nullable<decimal> porcentaje { get; set; }
        public byte[] fillesp { get; set; }
    }
    public  partial class doclibre
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string tipolib { get; set; }
        public string nrolib { get; set; }
        public string tenedor { get; set; }
        public byte[] fillesp { get; set; }
    }
    public  partial class docremi
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string tiporemito { get; set; }
        /// <summary>
        /// dife is a plain short, so it defaults to 0. The colcantidad fields below are nullable
        /// and default to null instead.
        /// </summary>
        public short dife { get; set; }
        public Nullable<short> colcantidad1 { get; set; }
        public Nullable<short> colcantidad2 { get; set; }
        public Nullable<short> colcantidad3 { get; set; }
        /// <summary>
        /// There are six colsubsistema strings, numbered 1 to 6, against three colcantidad shorts
        /// above.
        /// </summary>
        public string colsubsistema1 { get; set; }
        public string colsubsistema2 { get; set; }
        public string colsubsistema3 { get; set; }
        public string colsubsistema4 { get; set; }
        public string colsubsistema5 { get; set; }
        public string colsubsistema6 { get; set; }
        public string condcabezal { get; set; }
        public string condlineas { get; set; }
        public string rutinacabezal { get; set; }
        public string rutinalineas { get; set; }
        public string colextension { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// These references are virtual, so a derived type may override them. They are independent
        /// of tipodoc and tiporemito, and setting one does not change the other.
        /// </summary>
        public virtual def_remitos def_remitos { get; set; }
        public virtual paramdoc paramdoc { get; set; }
    }
    public  partial class documentos
    {
        /// <summary>
        /// Fills the four collection properties with empty HashSets, so code can call Add on a new
        /// documentos at once. The reference properties codigos, param_documentos_1,
        /// plan_de_cuentas and saldos_por_codigo stay null. Because the setters are public, a
        /// caller can still replace any collection with null.
        /// </summary>
        public documentos()
        {
            this.altadoc = new HashSet<altadoc>();
            this.doc_difcambio = new HashSet<doc_difcambio>();
            this.pagos = new HashSet<pagos>();
            this.vencimientos = new HashSet<vencimientos>();
        }
    
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// documento is a non-nullable decimal and reads 0m on a new object, whereas documentolv
        /// beside it stays null until set.
        /// </summary>
        public decimal documento { get; set; }
        public string rubrolv { get; set; }
        public string codigolv { get; set; }
        public Nullable<decimal> documentolv { get; set; }
        public Nullable<System.DateTime> fechaalta { get; set; }
        /// <summary>
        /// The alta and baja groups each pair a nullable date with two nullable decimals, mn and
        /// me. None is derived from another here.
        /// </summary>
        public Nullable<decimal> altamn { get; set; }
        public Nullable<decimal> altame { get; set; }
        public Nullable<System.DateTime> fechabaja { get; set; }
        public Nullable<decimal> bajamn { get; set; }
        public Nullable<decimal> bajame { get; set; }
        public string lote { get; set; }
        public Nullable<decimal> asiento { get; set; }
        public string refe { get; set; }
        public Nullable<decimal> difcambio { get; set; }
        public byte[] fillesp { get; set; }
    
        public virtual ICollection<altadoc> altadoc { get; set; }
        public virtual ICollection<doc_difcambio> doc_difcambio { get; set; }
        public virtual ICollection<pagos> pagos { get; set; }
        public virtual codigos codigos { get; set; }
        /// <summary>
        /// The _1 suffix is part of the property name as declared and must be matched exactly by
        /// any code that refers to it.
        /// </summary>
        public virtual param_documentos param_documentos_1 { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
        public virtual saldos_por_codigo saldos_por_codigo { get; set; }
        public virtual ICollection<vencimientos> vencimientos { get; set; }
    }
    
    public  partial class docu_compras
    {
        public int dbl_fila { get; set; }
        public string clasif { get; set; }
        public string cliente { get; set; }
        public Nullable<decimal> numero_compra { get; set; }
        public Nullable<System.DateTime> fecha_compra { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public byte[] fillesp { get; set; }
    }
    
    public  partial class docxlib
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string tipolib { get; set; }
        public byte[] fillesp { get; set; }
    }
    
    public  partial class doc_asientos_cab
    {
        /// <summary>
        /// Starts doc_asientos_lin as an empty set. The lineas count below is a separate nullable
        /// short, and adding lines to the collection does not update it.
        /// </summary>
        public doc_asientos_cab()
        {
            this.doc_asientos_lin = new HashSet<doc_asientos_lin>();
        }
    
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string lote { get; set; }
        public string condc { get; set; }
        public string usaml { get; set; }
        public string refe1 { get; set; }
        public string refe2 { get; set; }
        public string netea { get; set; }
        public Nullable<short> diario { get; set; }
        public Nullable<short> tipoasto { get; set; }
        public Nullable<short> lineas { get; set; }
    
        public virtual ICollection<doc_asientos_lin> doc_asientos_lin { get; set; }
    }
    
    public  partial class doc_asientos_lin
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string lote { get; set; }
        public string rubro { get; set; }
        public string dbcr { get; set; }
        public string formapag { get; set; }
        public string refe { get; set; }
        /// <summary>
        /// importe, documento and fvalor are stored as strings here. This differs from the decimal
        /// documento of documentos, and no conversion happens in this class.
        /// </summary>
        public string importe { get; set; }
        public string codigo { get; set; }
        public string documento { get; set; }
        public string fvalor { get; set; }
        public byte[] fillesp { get; set; }
        public string condicion { get; set; }
        public int fila { get; set; }
    
        /// <summary>
        /// Back reference to the header class, which also holds tipodoc and lote. The two sets of
        /// values are not kept in step by these properties.
        /// </summary>
        public virtual doc_asientos_cab doc_asientos_cab { get; set; }
    }
    
    public  partial class doc_asientos_vistas_cab
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string lote { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
        public Nullable<int> elementos { get; set; }
    }
    
    public  partial class doc_asientos_vistas_lin
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        public string lote { get; set; }
        /// <summary>
        /// poslinea and posvista are nullable shorts, so either can be absent while the other is
        /// set.
        /// </summary>
        public Nullable<short> poslinea { get; set; }
        public Nullable<short> posvista { get; set; }
        public string rol { get; set; }
        public string codigo { get; set; }
        public byte[] fillesp { get; set; }
    }
    
    public  partial class doc_difcambio
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public decimal documento { get; set; }
        /// <summary>
        /// fecha and asiento are non-nullable, so a new instance holds DateTime.MinValue and 0m
        /// until they are assigned. Only imp may be null.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public decimal asiento { get; set; }
        public Nullable<decimal> imp { get; set; }
    
        public virtual documentos documentos { get; set; }
    }
    public  partial class doc_fact_reclamos
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public string tipodoc { get; set; }
        public Nullable<short> cumplidosfa { get; set; }
        public byte[] fillesp { get; set; }
    }
    
    public  partial class doc_rubro_cofis
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public int fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// doc_rubro_cofis and doc_rubro_iva have the same shape: rubro, int fila, a nullable fecha
        /// and a nullable porc, plus a reference back to doc_rubro_tecncalc.
        /// </summary>
        public Nullable<decimal> porc { get; set; }
    
        public virtual doc_rubro_tecncalc doc_rubro_tecncalc { get; set; }
    }
    
    public  partial class doc_rubro_iva
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public int fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<decimal> porc { get; set; }
    
        public virtual doc_rubro_tecncalc doc_rubro_tecncalc { get; set; }
    }

    [MetadataType(typeof(doc_rubro_tecncalcMetadata))]
    public  partial class doc_rubro_tecncalc
    {
        /// <summary>
        /// The MetadataType attribute on this class tells DataAnnotations to read property
        /// attributes from doc_rubro_tecncalcMetadata as if they were declared here. The
        /// constructor starts both rate collections as empty HashSets, so a HashSet ignores a
        /// second Add of an element equal to one already held.
        /// </summary>
        public doc_rubro_tecncalc()
        {
            this.doc_rubro_cofis = new HashSet<doc_rubro_cofis>();
            this.doc_rubro_iva = new HashSet<doc_rubro_iva>();
        }
    
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string tecncalc { get; set; }
        public string genera { get; set; }
        public string tipodocpos { get; set; }
        public string tipodocneg { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// cantiva and cantbrom are nullable shorts stored apart from the collections. Adding to
        /// doc_rubro_iva leaves cantiva unchanged.
        /// </summary>
        public Nullable<short> cantiva { get; set; }
        public Nullable<short> cantbrom { get; set; }
    
        public virtual ICollection<doc_rubro_cofis> doc_rubro_cofis { get; set; }
        public virtual ICollection<doc_rubro_iva> doc_rubro_iva { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }
    
    public  partial class enlaces
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<System.DateTime> fecha_enlace { get; set; }
        public string tipodoc_enlace { get; set; }
        public Nullable<decimal> numero_enlace { get; set; }
        public byte[] fillesp { get; set; }
    
        /// <summary>
        /// The class has two facturas_cabezal references and two fecha, tipodoc and numero triples,
        /// the second triple ending in _enlace. The properties themselves do not bind either
        /// reference to either triple.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
        public virtual facturas_cabezal facturas_cabezal_enlaces { get; set; }
    }
    
    public  partial class enprod
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha is non-nullable, while fechaped, orden and lineas may be null.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public Nullable<System.DateTime> fechaped { get; set; }
        public Nullable<int> orden { get; set; }
        public Nullable<short> lineas { get; set; }
    }
    
    public  partial class enprod_txt
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// posicion is a non-nullable short, so it defaults to 0 and can hold values from -32768 to
        /// 32767.
        /// </summary>
        public short posicion { get; set; }
        public string texto { get; set; }
    }
    
    public  partial class entidadpsig
    {
        /// <summary>
        /// This is the only class whose identifier is a long and not named dbl_fila.
        /// entidadpsigJson is a plain string, and its content is not parsed or checked here.
        /// </summary>
        public long Identidadpsig { get; set; }
        public string Entidad { get; set; }
        public string Tabla { get; set; }
        public string entidadpsigJson { get; set; }
        /// <summary>
        /// A non-nullable bool, so it is false unless set.
        /// </summary>
        public bool EntidadDinamica { get; set; }
    }
    
    public  partial class escaldto_cab
    {
        public int dbl_fila { get; set; }
        public string codiesca { get; set; }
        public string articulo { get; set; }
    }
    
    public  partial class escaldto_lin
    {
        public int dbl_fila { get; set; }
        public string codiesca { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// escaldto_lin repeats codiesca and articulo from escaldto_cab, but no navigation property
        /// links the two classes.
        /// </summary>
        public short posicion { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public Nullable<decimal> descuento { get; set; }
        public Nullable<decimal> dtocomp1 { get; set; }
        public Nullable<decimal> dtocomp2 { get; set; }
        public Nullable<decimal> dtocomp3 { get; set; }
    }
    
    public  partial class estadistica_stk
    {
        public int dbl_fila { get; set; }
        public string analisis { get; set; }
        /// <summary>
        /// There are thirteen columna strings, numbered 01 to 13, all nullable by being reference
        /// types.
        /// </summary>
        public string columna01 { get; set; }
        public string columna02 { get; set; }
        public string columna03 { get; set; }
        public string columna04 { get; set; }
        public string columna05 { get; set; }
        public string columna06 { get; set; }
        public string columna07 { get; set; }
        public string columna08 { get; set; }
        public string columna09 { get; set; }
        public string columna10 { get; set; }
        public string columna11 { get; set; }
        public string columna12 { get; set; }
        public string columna13 { get; set; }
        public Nullable<System.DateTime> mes { get; set; }
        public Nullable<short> ajuste { get; set; }
        /// <summary>
        /// Three groups of debito, credito and saldo follow, with the suffixes ct, mn and tr. saldo
        /// is stored, not computed from the other two.
        /// </summary>
        public Nullable<decimal> debitoct { get; set; }
        public Nullable<decimal> creditoct { get; set; }
        public Nullable<decimal> saldoct { get; set; }
        public Nullable<decimal> debitomn { get; set; }
        public Nullable<decimal> creditomn { get; set; }
        public Nullable<decimal> saldomn { get; set; }
        public Nullable<decimal> debitotr { get; set; }
        public Nullable<decimal> creditotr { get; set; }
        public Nullable<decimal> saldotr { get; set; }
        public Nullable<System.DateTime> ultimaact { get; set; }
    }
    
    public  partial class estados_de_cuentas
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// fecha, asiento, diario, dife and tipo are all non-nullable here. A new instance
        /// therefore has DateTime.MinValue, 0m and three zero shorts.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string dbcr { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote { get; set; }
        public short dife { get; set; }
        public short tipo { get; set; }
    
        public virtual mayor mayor { get; set; }
        public virtual saldos_por_codigo saldos_por_codigo { get; set; }
    }
    
    public  partial class estados_de_cuentas_vistas
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string vista { get; set; }
        /// <summary>
        /// codigo1 to codigo6 are six separate strings. Unlike estados_de_cuentas, tipo below is
        /// nullable in this class.
        /// </summary>
        public string codigo1 { get; set; }
        public string codigo2 { get; set; }
        public string codigo3 { get; set; }
        public string codigo4 { get; set; }
        public string codigo5 { get; set; }
        public string codigo6 { get; set; }
        public System.DateTime fecha { get; set; }
        public string dbcr { get; set; }
        public decimal asiento { get; set; }
        public short diario { get; set; }
        public string lote { get; set; }
        public short dife { get; set; }
        public Nullable<short> tipo { get; set; }
    }
    
    public  partial class estados_de_stock
    {
        /// <summary>
        /// Starts the three collections as empty HashSets. The string fields and both byte arrays,
        /// fillesp and filles2, stay null until assigned.
        /// </summary>
        public estados_de_stock()
        {
            this.def_costeo = new HashSet<def_costeo>();
            this.minimos_stk = new HashSet<minimos_stk>();
            this.stockfisico = new HashSet<stockfisico>();
        }
    
        public int dbl_fila { get; set; }
        public string estado { get; set; }
        public string nombre { get; set; }
        public string rubro { get; set; }
        public byte[] fillesp { get; set; }
        public string deposito { get; set; }
        public string moneda { get; set; }
        public string costeo { get; set; }
        public string valoradeposito { get; set; }
        public string controladeposito { get; set; }
        public string partida { get; set; }
        public byte[] filles2 { get; set; }
    
        public virtual ICollection<def_costeo> def_costeo { get; set; }
        public virtual ICollection<minimos_stk> minimos_stk { get; set; }
        public virtual ICollection<stockfisico> stockfisico { get; set; }
    }
    public  partial class estados_reclamos_txt
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        /// <summary>
        /// numerorec and pasorec are nullable, so a row may carry tiporec alone.
        /// </summary>
        public Nullable<int> numerorec { get; set; }
        public Nullable<short> pasorec { get; set; }
        public string descripcion { get; set; }
    }
    
    public  partial class estigran
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// indice is a non-nullable int, so an unset value reads 0.
        /// </summary>
        public int indice { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> cantidad { get; set; }
    }
    
    public  partial class estimado
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        public byte[] fillesp { get; set; }
    }
    
    public  partial class estimado_mes
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        public short posicion { get; set; }
        public Nullable<decimal> cantidad { get; set; }
    }
    
    public  partial class estiresp
    {
        public int dbl_fila { get; set; }
        public string responsable { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// There are twelve numbered cantidad fields, 1 to 12, each a nullable decimal. None is
        /// summed or checked against another.
        /// </summary>
        public Nullable<decimal> cantidad1 { get; set; }
        public Nullable<decimal> cantidad2 { get; set; }
        public Nullable<decimal> cantidad3 { get; set; }
        public Nullable<decimal> cantidad4 { get; set; }
        public Nullable<decimal> cantidad5 { get; set; }
        public Nullable<decimal> cantidad6 { get; set; }
        public Nullable<decimal> cantidad7 { get; set; }
        public Nullable<decimal> cantidad8 { get; set; }
        public Nullable<decimal> cantidad9 { get; set; }
        public Nullable<decimal> cantidad10 { get; set; }
        public Nullable<decimal> cantidad11 { get; set; }
        public Nullable<decimal> cantidad12 { get; set; }
        public byte[] fillesp { get; set; }
    }

    public  partial class existart
    {
        public int dbl_fila { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// All three quantities are nullable decimals with no relation enforced between them.
        /// </summary>
        public Nullable<decimal> existenciaori { get; set; }
        public Nullable<decimal> existenciaccob { get; set; }
        public Nullable<decimal> existencia_ini { get; set; }
    }
    
    public  partial class facserie
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha, tipodoc and numero appear here with the same types as in facturas_autoriza. fila
        /// is a nullable int here, where most other classes use a plain int.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public string articulo { get; set; }
        public string serie { get; set; }
        public Nullable<System.DateTime> fequipo { get; set; }
        public Nullable<int> hequipo { get; set; }
        public Nullable<int> fila { get; set; }
        public string altabaja { get; set; }
    
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }

    public partial class facturas_attach
    {
        public int dbl_fila { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> numero { get; set; }
        /// <summary>
        /// dife is a nullable int here, while docremi and the estados classes declare it as a
        /// non-nullable short.
        /// </summary>
        public Nullable<int> dife { get; set; }
        public string attach { get; set; }
    }

    public partial class facturas_autoriza
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// fecha, numero and posicion are non-nullable. A new instance starts with
        /// DateTime.MinValue, 0m and 0 until they are set.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public short posicion { get; set; }
        public string descripcion { get; set; }
        public string usuario { get; set; }
        public Nullable<System.DateTime> fechaauto { get; set; }
        /// <summary>
        /// The authorisation time is split into a nullable DateTime, fechaauto, and a separate
        /// nullable int, horaauto. Neither is set from the other here.
        /// </summary>
        public Nullable<int> horaauto { get; set; }
    
        /// <summary>
        /// A virtual reference to the owning facturas_cabezal. It is set separately from fecha,
        /// tipodoc and numero above.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
    }
}
