/*
 * Declares two property-only data classes and one interface. The classes carry no behavior or
 * shared state: each holds one row of values, with every column except dbl_fila nullable. The
 * interface defines two calculation entry points, one taking a facturas_cabezal and one a
 * lineas_facturas, each with a flag.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;

namespace BririTia
{
    /// <summary>
    /// dbl_fila is a non-nullable int and defaults to 0 when unset, while cantroles is short? so an
    /// absent count stays distinct from zero.
    /// </summary>
    public class vistas
    {
        public int dbl_fila { get; set; }
        public string vista { get; set; }
        public string nombrevista { get; set; }
        public byte[] fillesp { get; set; }
        public short? cantroles { get; set; }
    }

    /// <summary>
    /// The nine fields from rubrolinea through fecha repeat three times with suffixes 1, 2 and 3;
    /// with no collection, a fourth group would need nine new properties.
    /// </summary>
    public class xvenci
    {
        public int dbl_fila { get; set; }
        public string rubro { get; set; }
        public string tipo { get; set; }
        public string lote { get; set; }
        public short? libro { get; set; }
        public short? queasiento { get; set; }
        public string referencia1 { get; set; }
        public string referencia2 { get; set; }
        /// <summary>
        /// Each que-prefixed short? sits beside a value field with the same stem, but nothing in
        /// this class links or validates the two.
        /// </summary>
        public short? l1querefe { get; set; }
        public string l1refe { get; set; }
        public short? l1quetc { get; set; }
        public decimal? l1tc { get; set; }
        public short? l1quefecha { get; set; }
        public DateTime? l1fecha { get; set; }
        public byte[] fillesp { get; set; }
        public string rubrolinea1 { get; set; }
        public string dbcr1 { get; set; }
        public short? quecodigo1 { get; set; }
        public string codigo1 { get; set; }
        public short? querefe1 { get; set; }
        public string refe1 { get; set; }
        public short? quedocumento1 { get; set; }
        public decimal? documento1 { get; set; }
        public short? quefecha1 { get; set; }
        public DateTime? fecha1 { get; set; }
        public string rubrolinea2 { get; set; }
        public string dbcr2 { get; set; }
        public short? quecodigo2 { get; set; }
        public string codigo2 { get; set; }
        public short? querefe2 { get; set; }
        public string refe2 { get; set; }
        public short? quedocumento2 { get; set; }
        public decimal? documento2 { get; set; }
        public short? quefecha2 { get; set; }
        public DateTime? fecha2 { get; set; }
        public string rubrolinea3 { get; set; }
        public string dbcr3 { get; set; }
        public short? quecodigo3 { get; set; }
        public string codigo3 { get; set; }
        public short? querefe3 { get; set; }
        public string refe3 { get; set; }
        public short? quedocumento3 { get; set; }
        public decimal? documento3 { get; set; }
        public short? quefecha3 { get; set; }
        public DateTime? fecha3 { get; set; }

    }


    /// <summary>
    /// Both methods return void, so any computed result must reach the caller through the object
    /// passed in or through the implementer's own state.
    /// </summary>
    public interface ICalculoVirtual
    {
        /// <summary>
        /// The boolean is only declared here; its effect is entirely up to each implementation.
        /// </summary>
        void CalcularVirtual(facturas_cabezal fact, bool VirtualValoresIniciales);
        void CalcularVirtualLinea(lineas_facturas fact, bool VirtualValoresIniciales);
    }
}
