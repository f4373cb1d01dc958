/*
 * Declares plain data classes that only hold values in auto-properties. None of them has methods,
 * validation or shared state, so properties can be assigned in any order. A few classes link to
 * each other: ratios_cabezal and remitos_cabezal each hold a collection of their line class, and
 * those line classes point back through a virtual reference. punterosspm and saldos_por_codigo
 * also hold collections of other record types. Constructors appear only on classes with
 * collections, and each one fills those collections with empty HashSets. Nothing here keeps the
 * two sides of a link, or a stored count such as lineas, in agreement; that is left to whatever
 * code fills the objects.
 */
using System;
using System.Collections.Generic;

namespace BririTia
{
    public class PSIGMenu
    {
        public string TipoMenu { get; set; }
        public long IdMenu { get; set; }
        /// <summary>
        /// Nullable&lt;long&gt;, so a null here is distinct from 0 and readers must test HasValue
        /// rather than compare with zero; IdMenu and Orden are plain longs that read 0 until
        /// assigned.
        /// </summary>
        public Nullable<long> IdMenuPadre { get; set; }
        public long Orden { get; set; }
        public string Data { get; set; }
        public string Descripcion { get; set; }
    }

    /// <summary>
    /// Holds a nullable puntero and two collections, and has no dbl_fila field, unlike most classes
    /// in this namespace.
    /// </summary>
    public class punterosspm
    {
        /// <summary>
        /// Starts both collections as empty HashSets so items can be added to a new instance at
        /// once; the setters stay public, so a caller can still replace either collection with
        /// null.
        /// </summary>
        public punterosspm()
        {
            // HashSet compares elements by their equality; saldos_por_mes does not override
            // Equals, so the same instance added twice is stored once, while two separate
            // instances with equal values are both kept.
            this.saldos_por_mes = new HashSet<saldos_por_mes>();
            this.plan_de_cuentas = new HashSet<plan_de_cuentas>();
        }

        /// <summary>
        /// Nullable here, whereas saldos_por_mes.puntero is a non-nullable int; no property in
        /// these classes ties this value to the entries in either collection.
        /// </summary>
        public Nullable<int> puntero { get; set; }

        /// <summary>
        /// Being virtual, this property can be overridden by a derived class; the non-virtual
        /// scalar properties cannot.
        /// </summary>
        public virtual ICollection<saldos_por_mes> saldos_por_mes { get; set; }
        public virtual ICollection<plan_de_cuentas> plan_de_cuentas { get; set; }
    }

    /// <summary>
    /// Flat record of strings in two groups, each led by a mask field (mascara, mascara2) and
    /// followed by numbered campo fields; the numbering exists only in the names, and nothing here
    /// parses or checks the strings.
    /// </summary>
    public class punteros_stk
    {
        /// <summary>
        /// An int, so it reads 0 on a new instance until assigned; the same name and type recur in
        /// most classes of this namespace.
        /// </summary>
        public int dbl_fila { get; set; }
        public string analisis { get; set; }
        public string mascara { get; set; }
        public string campo61 { get; set; }
        public string campo62 { get; set; }
        public string campo63 { get; set; }
        public string campo64 { get; set; }
        public string campo65 { get; set; }
        public string campo121 { get; set; }
        public string campo122 { get; set; }
        public string campo123 { get; set; }
        public string campo124 { get; set; }
        /// <summary>
        /// The second group repeats the first with a 2 inserted: campo261–campo265 and
        /// campo2121–campo2124 match campo61–campo65 and campo121–campo124.
        /// </summary>
        public string mascara2 { get; set; }
        public string campo261 { get; set; }
        public string campo262 { get; set; }
        public string campo263 { get; set; }
        public string campo264 { get; set; }
        public string campo265 { get; set; }
        public string campo2121 { get; set; }
        public string campo2122 { get; set; }
        public string campo2123 { get; set; }
        public string campo2124 { get; set; }
        public Nullable<int> puntero { get; set; }
    }

    /// <summary>
    /// Header whose lineas count is stored apart from the ratios_lineas collection, so lineas and
    /// ratios_lineas.Count can differ unless the filling code keeps them equal.
    /// </summary>
    public class ratios_cabezal
    {
        /// <summary>
        /// Starts the collection empty rather than null, so counting or iterating a new header
        /// needs no null check.
        /// </summary>
        public ratios_cabezal()
        {
            this.ratios_lineas = new HashSet<ratios_lineas>();
        }

        public int dbl_fila { get; set; }
        /// <summary>
        /// ratios_lineas also has a short ratio; these classes never copy or compare the two, so a
        /// line's ratio matches its header's only if the writer sets it so.
        /// </summary>
        public short ratio { get; set; }
        public Nullable<short> lineas { get; set; }

        public virtual ICollection<ratios_lineas> ratios_lineas { get; set; }
    }

    public class ratios_lineas
    {
        public int dbl_fila { get; set; }
        public short ratio { get; set; }
        public string nombre { get; set; }
        public string formula { get; set; }
        public string tipo { get; set; }
        /// <summary>
        /// Nullable: null differs from 0 decimals, so a consumer formatting a value must pick its
        /// own fallback when this is null.
        /// </summary>
        public Nullable<short> decimales { get; set; }
        public string unidad { get; set; }

        /// <summary>
        /// Back-reference to the header; setting it does not add this line to the header's
        /// ratios_lineas, and adding the line to that collection does not set this property.
        /// </summary>
        public virtual ratios_cabezal ratios_cabezal { get; set; }
    }

    public class recibo
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unassigned instance carries DateTime's default value
        /// rather than null.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        /// <summary>
        /// numerorec is a decimal here but Nullable&lt;int&gt; in the reclamo classes; moving a
        /// value between them needs an explicit conversion, and a decimal with a fraction or above
        /// int.MaxValue will not fit.
        /// </summary>
        public decimal numerorec { get; set; }
        public string terminal { get; set; }
        public string lote { get; set; }
        public Nullable<decimal> asiento { get; set; }
        public string cliente { get; set; }
        public string codlocal { get; set; }
        public string cobrador { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> tipocambio { get; set; }
        public Nullable<short> estado { get; set; }
        public string impreso { get; set; }
        public string anulado { get; set; }
        /// <summary>
        /// debitos and creditos are separate nullable totals with no derived balance; with C#
        /// lifted arithmetic, 150.00m - 100.00m gives 50.00m, but if either side is null the result
        /// is null.
        /// </summary>
        public Nullable<decimal> debitos { get; set; }
        public Nullable<decimal> creditos { get; set; }
        /// <summary>
        /// byte[] is a mutable reference type that defaults to null; two instances assigned the
        /// same array share its contents.
        /// </summary>
        public byte[] filles1 { get; set; }
        public string obs { get; set; }
        public string nombre { get; set; }
        public string direccion { get; set; }
        public string localidad { get; set; }
        public string telefono { get; set; }
        public string tiporuc { get; set; }
        public string ruc { get; set; }
        public byte[] filles4 { get; set; }
        /// <summary>
        /// monetc1–monetc15 pair with tipocambiotc1–tipocambiotc15 only by suffix; the class stores
        /// thirty independent properties, so nothing requires a currency to have a rate, and
        /// looping over them means naming each one or using reflection.
        /// </summary>
        public string monetc1 { get; set; }
        public Nullable<decimal> tipocambiotc1 { get; set; }
        public string monetc2 { get; set; }
        public Nullable<decimal> tipocambiotc2 { get; set; }
        public string monetc3 { get; set; }
        public Nullable<decimal> tipocambiotc3 { get; set; }
        public string monetc4 { get; set; }
        public Nullable<decimal> tipocambiotc4 { get; set; }
        public string monetc5 { get; set; }
        public Nullable<decimal> tipocambiotc5 { get; set; }
        public string monetc6 { get; set; }
        public Nullable<decimal> tipocambiotc6 { get; set; }
        public string monetc7 { get; set; }
        public Nullable<decimal> tipocambiotc7 { get; set; }
        public string monetc8 { get; set; }
        public Nullable<decimal> tipocambiotc8 { get; set; }
        public string monetc9 { get; set; }
        public Nullable<decimal> tipocambiotc9 { get; set; }
        public string monetc10 { get; set; }
        public Nullable<decimal> tipocambiotc10 { get; set; }
        public string monetc11 { get; set; }
        public Nullable<decimal> tipocambiotc11 { get; set; }
        public string monetc12 { get; set; }
        public Nullable<decimal> tipocambiotc12 { get; set; }
        public string monetc13 { get; set; }
        public Nullable<decimal> tipocambiotc13 { get; set; }
        public string monetc14 { get; set; }
        public Nullable<decimal> tipocambiotc14 { get; set; }
        public string monetc15 { get; set; }
        public Nullable<decimal> tipocambiotc15 { get; set; }
        public byte[] filles2 { get; set; }
    }

    /// <summary>
    /// tiporec and numerorec appear together in reclaest_cab, reclahis, reclamos_cab, reclamos_txt,
    /// reclamot, repxtec_cab and repxtec_txt; none of these classes references another, so grouping
    /// them by that pair happens outside these types.
    /// </summary>
    public class reclaest_cab
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public Nullable<short> pasorec { get; set; }
        public Nullable<short> estado { get; set; }
        public string anulado { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// hora is a Nullable&lt;short&gt; kept apart from the Nullable&lt;DateTime&gt; fecha; this
        /// class defines no way to combine them and no encoding for the number.
        /// </summary>
        public Nullable<short> hora { get; set; }
        public string usuario { get; set; }
        public Nullable<short> lineas { get; set; }
    }

    public class reclahis
    {
        public int dbl_fila { get; set; }
        public string tipohist { get; set; }
        public string numero { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        /// <summary>
        /// hora is Nullable&lt;int&gt; here, not short as in reclaest_cab and reclamot, so copying
        /// it into those fields needs a cast that overflows for values above 32767.
        /// </summary>
        public Nullable<int> hora { get; set; }
        public string codigo { get; set; }
        public string accion { get; set; }
        public string usuario { get; set; }
        public Nullable<System.DateTime> fsolicitado { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public byte[] fillesp { get; set; }
    }

    /// <summary>
    /// The widest record in this namespace. Each Nullable&lt;DateTime&gt; is paired with a
    /// Nullable&lt;short&gt; time field by name: fsolicitado/hsolicitado,
    /// fsolicitadolv/hsolicitadolv, finiciado/hiniciado, ffinalizado/hfinalizado and
    /// fconformado/hconformado.
    /// </summary>
    public class reclamos_cab
    {
        public int dbl_fila { get; set; }
        public string cliente { get; set; }
        public Nullable<short> subcliente { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public string codlocal { get; set; }
        public Nullable<short> lugar { get; set; }
        public string prioridad { get; set; }
        public Nullable<short> estado { get; set; }
        public Nullable<System.DateTime> fsolicitado { get; set; }
        public Nullable<short> hsolicitado { get; set; }
        public string tiporeclv { get; set; }
        public Nullable<System.DateTime> fsolicitadolv { get; set; }
        public Nullable<short> hsolicitadolv { get; set; }
        public string nombcli { get; set; }
        public string direccion { get; set; }
        public string direccion2 { get; set; }
        public string direccion3 { get; set; }
        public string localidad { get; set; }
        public string telefono { get; set; }
        public string atencion { get; set; }
        public string codpostal { get; set; }
        public string empleado { get; set; }
        public string serie { get; set; }
        public Nullable<int> fechafin9 { get; set; }
        public Nullable<int> contrato { get; set; }
        public string articulo { get; set; }
        public string nombarti { get; set; }
        /// <summary>
        /// datoaux1–datoaux20 are twenty independent strings with no meaning attached beyond their
        /// suffix.
        /// </summary>
        public string datoaux1 { get; set; }
        public string datoaux2 { get; set; }
        public string datoaux3 { get; set; }
        public string datoaux4 { get; set; }
        public string datoaux5 { get; set; }
        public string datoaux6 { get; set; }
        public string datoaux7 { get; set; }
        public string datoaux8 { get; set; }
        public string datoaux9 { get; set; }
        public string datoaux10 { get; set; }
        public string datoaux11 { get; set; }
        public string datoaux12 { get; set; }
        public string datoaux13 { get; set; }
        public string datoaux14 { get; set; }
        public string datoaux15 { get; set; }
        public string datoaux16 { get; set; }
        public string datoaux17 { get; set; }
        public string datoaux18 { get; set; }
        public string datoaux19 { get; set; }
        public string datoaux20 { get; set; }
        public string observaciones1 { get; set; }
        public string observaciones2 { get; set; }
        public string usuario { get; set; }
        public string tecnico { get; set; }
        public Nullable<System.DateTime> finiciado { get; set; }
        public Nullable<short> hiniciado { get; set; }
        public Nullable<System.DateTime> ffinalizado { get; set; }
        public Nullable<short> hfinalizado { get; set; }
        public Nullable<System.DateTime> fconformado { get; set; }
        public Nullable<short> hconformado { get; set; }
        public string empleconforma { get; set; }
        public Nullable<short> estadofact { get; set; }
        public Nullable<System.DateTime> ffactura { get; set; }
        public string tidocfactura { get; set; }
        public Nullable<int> numerofactura { get; set; }
        public Nullable<short> espera { get; set; }
        /// <summary>
        /// anulado and enproceso are strings, not bools, so the class does not restrict which
        /// values mark a row; recibo's anulado and impreso follow the same pattern.
        /// </summary>
        public string anulado { get; set; }
        public string enproceso { get; set; }
        public string masdat { get; set; }
        public byte[] fillesp { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt;, so a stored count tops out at 32767; nothing links it to the
        /// number of related text or history rows.
        /// </summary>
        public Nullable<short> lineas { get; set; }
    }

    /// <summary>
    /// Carries only dbl_fila, the tiporec/numerorec pair and a descripcion, so several rows can
    /// share one pair.
    /// </summary>
    public class reclamos_txt
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public string descripcion { get; set; }
    }

    public class reclamot
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public Nullable<System.DateTime> fasignado { get; set; }
        public Nullable<short> hasignado { get; set; }
        public string tecnico { get; set; }
        public Nullable<System.DateTime> fecha { get; set; }
        public Nullable<short> hora { get; set; }
        public string usuario { get; set; }
        public string usuariohab { get; set; }
        public byte[] fillesp { get; set; }
        public string descripcion { get; set; }
    }

    /// <summary>
    /// cantmone is a nullable count; red_cobranza_mone rows sharing redcobra are not linked to it
    /// by any property, so the two agree only if the writer keeps them in step.
    /// </summary>
    public class red_cobranza
    {
        public int dbl_fila { get; set; }
        public string redcobra { get; set; }
        public string rutina { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> cantmone { get; set; }
    }

    public class red_cobranza_mone
    {
        public int dbl_fila { get; set; }
        public string redcobra { get; set; }
        /// <summary>
        /// posicion is nullable, so a row may have no position; the class does not check that
        /// positions are unique or fall within the header's cantmone.
        /// </summary>
        public Nullable<short> posicion { get; set; }
        public string monedared { get; set; }
        public string moneda { get; set; }
    }

    public class rel_tidoc_cfe
    {
        public int dbl_fila { get; set; }
        public string tipodoc { get; set; }
        /// <summary>
        /// columna is a non-nullable int that reads 0 when unset, while cfe is nullable and can be
        /// null.
        /// </summary>
        public int columna { get; set; }
        public string tipodoccfe { get; set; }
        public Nullable<int> cfe { get; set; }
        public string tipocfe { get; set; }
        public byte[] fillesp { get; set; }
    }

    /// <summary>
    /// Has the same properties as remitos_cabezal except astogenerado, astovalgenerado, valorado
    /// and the line collection, so a copy by property name between the two leaves those fields
    /// unset.
    /// </summary>
    public class remitosing_cabezal
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tiporemito { get; set; }
        public string docnumera { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<System.DateTime> fechadoc { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> nrodoc { get; set; }
        public string subsistema1 { get; set; }
        public string subsistema2 { get; set; }
        public string subsistema3 { get; set; }
        public string subsistema4 { get; set; }
        public string subsistema5 { get; set; }
        public string subsistema6 { get; set; }
        public Nullable<decimal> cant1 { get; set; }
        public Nullable<decimal> cant2 { get; set; }
        public Nullable<decimal> cant3 { get; set; }
        public Nullable<decimal> cant4 { get; set; }
        public Nullable<decimal> cant5 { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> tctrad { get; set; }
        public Nullable<decimal> tcremito { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
    }

    /// <summary>
    /// Matches remitos_lineas property for property but has no back-reference, so its tie to a
    /// remitosing_cabezal exists only through matching field values.
    /// </summary>
    public class remitosing_lineas
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tiporemito { get; set; }
        public string docnumera { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<short> posicion { get; set; }
        public string articulo { get; set; }
        public Nullable<decimal> cantidad1 { get; set; }
        public Nullable<decimal> cantidad2 { get; set; }
        public Nullable<decimal> cantidad3 { get; set; }
        public string extension { get; set; }
        public string partida { get; set; }
    }

    public class remitos_cabezal
    {
        /// <summary>
        /// Starts remitos_lineas as an empty HashSet, so lines can be added to a new header
        /// directly.
        /// </summary>
        public remitos_cabezal()
        {
            this.remitos_lineas = new HashSet<remitos_lineas>();
        }

        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tiporemito { get; set; }
        public string docnumera { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<System.DateTime> fechadoc { get; set; }
        public string tipodoc { get; set; }
        public Nullable<decimal> nrodoc { get; set; }
        public string subsistema1 { get; set; }
        public string subsistema2 { get; set; }
        public string subsistema3 { get; set; }
        public string subsistema4 { get; set; }
        public string subsistema5 { get; set; }
        public string subsistema6 { get; set; }
        /// <summary>
        /// cant1–cant5 are nullable decimals with no stored total; with lifted addition, 2 + null +
        /// 3 is null, while coalescing each term with ?? 0 gives 5.
        /// </summary>
        public Nullable<decimal> cant1 { get; set; }
        public Nullable<decimal> cant2 { get; set; }
        public Nullable<decimal> cant3 { get; set; }
        public Nullable<decimal> cant4 { get; set; }
        public Nullable<decimal> cant5 { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> tctrad { get; set; }
        public Nullable<decimal> tcremito { get; set; }
        /// <summary>
        /// These three flags are strings, not bools, so the accepted values are whatever the
        /// writing code stores.
        /// </summary>
        public string astogenerado { get; set; }
        public string astovalgenerado { get; set; }
        public string valorado { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }

        public virtual ICollection<remitos_lineas> remitos_lineas { get; set; }
    }

    public class remitos_lineas
    {
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tiporemito { get; set; }
        public string docnumera { get; set; }
        public Nullable<decimal> numero { get; set; }
        public Nullable<short> posicion { get; set; }
        public string articulo { get; set; }
        /// <summary>
        /// cantidad1–cantidad3 are independent nullable decimals; no property relates them to the
        /// header's cant1–cant5.
        /// </summary>
        public Nullable<decimal> cantidad1 { get; set; }
        public Nullable<decimal> cantidad2 { get; set; }
        public Nullable<decimal> cantidad3 { get; set; }
        public string extension { get; set; }
        public string partida { get; set; }

        /// <summary>
        /// Back-reference to the header; as with ratios_lineas, setting it does not update the
        /// header's remitos_lineas collection, and adding to that collection does not set it.
        /// </summary>
        public virtual remitos_cabezal remitos_cabezal { get; set; }
    }

    public class repxtec_cab
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public Nullable<System.DateTime> fasignado { get; set; }
        public Nullable<short> hasignado { get; set; }
        public string tecnico { get; set; }
        public Nullable<System.DateTime> finiciado { get; set; }
        public Nullable<short> hiniciado { get; set; }
        public Nullable<System.DateTime> ffinalizado { get; set; }
        public Nullable<short> hfinalizado { get; set; }
        public string reparacion { get; set; }
        /// <summary>
        /// masdatos is a byte[] here, while reclamos_cab.masdat is a string, so moving data between
        /// them needs an explicit conversion.
        /// </summary>
        public byte[] masdatos { get; set; }
        public string modificable { get; set; }
        public Nullable<short> lineas { get; set; }
    }

    /// <summary>
    /// Repeats tiporec, numerorec, fasignado, hasignado and tecnico from repxtec_cab and adds
    /// descripcion, but holds no reference to a repxtec_cab.
    /// </summary>
    public class repxtec_txt
    {
        public int dbl_fila { get; set; }
        public string tiporec { get; set; }
        public Nullable<int> numerorec { get; set; }
        public Nullable<System.DateTime> fasignado { get; set; }
        public Nullable<short> hasignado { get; set; }
        public string tecnico { get; set; }
        public string descripcion { get; set; }
    }

    public class reten_familias
    {
        public int dbl_fila { get; set; }
        public string familia { get; set; }
        public string codigo { get; set; }
        /// <summary>
        /// A nullable decimal with no range check, so negative values or values above 100 are
        /// accepted as stored.
        /// </summary>
        public Nullable<decimal> retencion { get; set; }
        public byte[] fillesp { get; set; }
    }

    /// <summary>
    /// bien is a non-nullable decimal, and anio and mes are shorts, so all three read 0 until set;
    /// mes has no range check, so values outside 1–12 are accepted.
    /// </summary>
    public class revaluaciones
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public decimal bien { get; set; }
        public short anio { get; set; }
        public short mes { get; set; }
        public Nullable<decimal> impmn { get; set; }
        public Nullable<decimal> imptr { get; set; }
        public byte[] fillesp { get; set; }

        /// <summary>
        /// Navigation to an inventario_afijo; setting it does not update rubro, codigo or bien, and
        /// those fields do not set it.
        /// </summary>
        public virtual inventario_afijo inventario_afijo { get; set; }
    }

    public class Roles_vistas
    {
        public int dbl_fila { get; set; }
        public string rol { get; set; }
        public string txtrol { get; set; }
        public string tipo { get; set; }
        public byte[] fillesp { get; set; }
    }

    /// <summary>
    /// The initial settings come in fiscal and accounting families; for example comamortfiscalini,
    /// comamortfiscalfini and comamortfiscalmesini give a nullable short, a nullable DateTime and a
    /// further nullable short for one setting.
    /// </summary>
    public class rubros_activo_fijo
    {
        public int dbl_fila { get; set; }
        public string ractivofijo { get; set; }
        public string ramortacum { get; set; }
        public string ramortperdidas { get; set; }
        public string rfondoreval { get; set; }
        public Nullable<short> vufiscalini { get; set; }
        public Nullable<short> vufiscalvalorini { get; set; }
        public Nullable<short> vucontini { get; set; }
        public Nullable<short> vucontvalorini { get; set; }
        public Nullable<short> comamortfiscalini { get; set; }
        public Nullable<System.DateTime> comamortfiscalfini { get; set; }
        public Nullable<short> comamortfiscalmesini { get; set; }
        public Nullable<short> comamortcontini { get; set; }
        public Nullable<System.DateTime> comamortcontfini { get; set; }
        public Nullable<short> comamortcontmesesini { get; set; }
        public Nullable<short> comrevalcontini { get; set; }
        public Nullable<System.DateTime> comrevalcontfini { get; set; }
        public Nullable<short> comrevalcontmesesini { get; set; }
        public string baserevalcont { get; set; }
        public Nullable<short> comrevalfisini { get; set; }
        public Nullable<System.DateTime> comrevalfisfini { get; set; }
        public Nullable<short> comrevalfismesesini { get; set; }
        public string baserevalfis { get; set; }
        public byte[] fillesp { get; set; }

        /// <summary>
        /// The plan_de_cuentas reference is separate from the string rubro fields above; assigning
        /// one does not fill the other.
        /// </summary>
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }

    public class rubros_importacion
    {
        public int dbl_fila { get; set; }
        public string tipoimp { get; set; }
        public string rubro { get; set; }
        public string tecnica { get; set; }
        public string unidad { get; set; }
        /// <summary>
        /// rbrobase1–rbrobase20 are twenty independent strings with no link to any other record.
        /// </summary>
        public string rbrobase1 { get; set; }
        public string rbrobase2 { get; set; }
        public string rbrobase3 { get; set; }
        public string rbrobase4 { get; set; }
        public string rbrobase5 { get; set; }
        public string rbrobase6 { get; set; }
        public string rbrobase7 { get; set; }
        public string rbrobase8 { get; set; }
        public string rbrobase9 { get; set; }
        public string rbrobase10 { get; set; }
        public string rbrobase11 { get; set; }
        public string rbrobase12 { get; set; }
        public string rbrobase13 { get; set; }
        public string rbrobase14 { get; set; }
        public string rbrobase15 { get; set; }
        public string rbrobase16 { get; set; }
        public string rbrobase17 { get; set; }
        public string rbrobase18 { get; set; }
        public string rbrobase19 { get; set; }
        public string rbrobase20 { get; set; }
        public string tipovalor { get; set; }
        public byte[] fillesp { get; set; }

        /// <summary>
        /// Two navigation references that start null; nothing in this class fills them from tipoimp
        /// or rubro.
        /// </summary>
        public virtual param_importacion param_importacion { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }

    public class rutilite
    {
        public int dbl_fila { get; set; }
        public string rutina { get; set; }
        /// <summary>
        /// linerut1–linerut10 hold up to ten lines for a rutina; the class does not join or number
        /// them beyond their names.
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

    public class rutinas_cheques
    {
        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string moneda { get; set; }
        public string rutina { get; set; }
        /// <summary>
        /// diferido is a string, not a bool, so the class does not constrain its values.
        /// </summary>
        public string diferido { get; set; }
        public byte[] fillesp { get; set; }
    }

    /// <summary>
    /// Uses long identifiers and no dbl_fila; Tipo and UsuarioRolProceso are both nullable, so a
    /// row may carry neither.
    /// </summary>
    public class SAccionesNotificacionUsuario
    {
        public long IdSAccionesNotificacionUsuario { get; set; }
        public long IdAccion { get; set; }
        public Nullable<int> Tipo { get; set; }
        public Nullable<long> UsuarioRolProceso { get; set; }
    }

    public class saldos_por_codigo
    {
        /// <summary>
        /// Seeds the documentos and estados_de_cuentas collections; the codigos and plan_de_cuentas
        /// references stay null until assigned.
        /// </summary>
        public saldos_por_codigo()
        {
            this.documentos = new HashSet<documentos>();
            this.estados_de_cuentas = new HashSet<estados_de_cuentas>();
        }

        public int dbl_fila { get; set; }
        public string codigo { get; set; }
        public string rubro { get; set; }
        /// <summary>
        /// Nullable int, whereas saldos_por_mes stores puntero as a non-nullable int; converting
        /// from here needs a null check or a fallback.
        /// </summary>
        public Nullable<int> puntero { get; set; }

        public virtual ICollection<documentos> documentos { get; set; }
        public virtual ICollection<estados_de_cuentas> estados_de_cuentas { get; set; }
        public virtual codigos codigos { get; set; }
        public virtual plan_de_cuentas plan_de_cuentas { get; set; }
    }

    public class saldos_por_mes
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Non-nullable int alongside two more ints, dbl_fila and fila, all reading 0 until
        /// assigned.
        /// </summary>
        public int puntero { get; set; }
        public string concepto { get; set; }
        public System.DateTime ejercicio { get; set; }
        public Nullable<System.DateTime> mes { get; set; }
        public Nullable<short> ajuste { get; set; }
        public Nullable<decimal> debito { get; set; }
        public Nullable<decimal> credito { get; set; }
        /// <summary>
        /// saldo is stored, not computed here from debito and credito, so the three stay consistent
        /// only if the writer keeps them so.
        /// </summary>
        public Nullable<decimal> saldo { get; set; }
        public Nullable<System.DateTime> ultimaact { get; set; }
        public int fila { get; set; }

        /// <summary>
        /// Reference named tabcab_1 to a tabcab; nothing here sets it from puntero or concepto.
        /// </summary>
        public virtual tabcab tabcab_1 { get; set; }
    }

    public class saldos_por_vistas
    {
        public int dbl_fila { get; set; }
        public string vista { get; set; }
        /// <summary>
        /// codigo1–codigo6 are independent strings under one vista; the class gives no rule for
        /// which must be filled.
        /// </summary>
        public string codigo1 { get; set; }
        public string codigo2 { get; set; }
        public string codigo3 { get; set; }
        public string codigo4 { get; set; }
        public string codigo5 { get; set; }
        public string codigo6 { get; set; }
        public string rubro { get; set; }
        public Nullable<int> puntero { get; set; }
    }

    public class salsinaj_cab
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public System.DateTime ejercicio { get; set; }
        public byte[] fillesp { get; set; }
    }

    /// <summary>
    /// Repeats rubro, codigo and ejercicio from salsinaj_cab with no reference between the two
    /// classes.
    /// </summary>
    public class salsinaj_mes
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string codigo { get; set; }
        public System.DateTime ejercicio { get; set; }
        public Nullable<System.DateTime> mes { get; set; }
        /// <summary>
        /// ajuste is a Nullable&lt;decimal&gt; here but a Nullable&lt;short&gt; in saldos_por_mes,
        /// so moving values across means converting between the types.
        /// </summary>
        public Nullable<decimal> ajuste { get; set; }
        public int fila { get; set; }
    }

    public class scodigosele
    {
        public long IdCodigoSele { get; set; }
        public string CodigoSele { get; set; }
        public string EntidadPELTEZO { get; set; }
        public string DefinicionCodigoSele { get; set; }
        public string Titulo { get; set; }
        public string TipoVisualizacion { get; set; }
    }

    /// <summary>
    /// IdCodigoSele here has the same name and type as scodigosele.IdCodigoSele, but no navigation
    /// property joins the two classes.
    /// </summary>
    public class scodigoselePorId
    {
        public long IdCodigoSelePorId { get; set; }
        public string Identificador { get; set; }
        public long IdCodigoSele { get; set; }
    }

    public class SDescripcionFactura
    {
        public long IdDescripcionFactura { get; set; }
        public string Descripcion { get; set; }
        public string DescripcionRegionesFactura { get; set; }
    }

    public class SDescripcionFacturaParamdoc
    {
        /// <summary>
        /// The property is named IdDescipcionFactura, so code that matches properties by exact name
        /// will not pair it with SDescripcionFactura.IdDescripcionFactura.
        /// </summary>
        public long IdDescipcionFactura { get; set; }
        public string tipodoc { get; set; }
    }

    public class SEntidadToEntidadCodigo
    {
        public long IdEntidadToEntidadCodigo { get; set; }
        public string Entidad { get; set; }
        public string EntidadCodigo { get; set; }
    }

    public class smarca
    {
        public long IdMarca { get; set; }
        /// <summary>
        /// IdUsuario is nullable, so a marca can exist without a user, while IdMarca is a plain
        /// long that reads 0 until set.
        /// </summary>
        public Nullable<long> IdUsuario { get; set; }
        public string IdPanel { get; set; }
        public string CodigoMarca { get; set; }
        public string DescripcionConsulta { get; set; }
    }
}
