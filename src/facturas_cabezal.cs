/*
 * Holds one record as a flat property bag: typed columns, child sets that start empty, single
 * references that start null, and a block of nullable totals filled on demand. Reading any total
 * while VirtualCalculada is false first passes the whole object and the VirtualValoresIniciales
 * flag to the assigned ICalculoVirtual, then returns the stored value; setters only store.
 * EstadoMAX is derived separately and cached after its first build from the impresa, anulada,
 * contabilizada, stock and cumplido text columns. The first four of those are read as flags
 * through one rule in which only null, empty or "n" means false.
 */
namespace BririTia
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The class keeps no rules of its own between columns and totals. Any property can be set in
    /// any order, and totals reflect the columns only through whatever the external calculator does
    /// when a getter triggers it. CalculoVirtual must be assigned before the first read of any
    /// total, unless VirtualCalculada is already true at that point.
    /// </summary>
    public class facturas_cabezal
    {
        /// <summary>
        /// Backing fields for the lazy totals further down. Each starts as null and, inside this
        /// class, is written only by its own property setter. A null read back after the
        /// calculation ran means the calculator left that total unset.
        /// </summary>
        private decimal? _SumaBrutoCIV;
        private decimal? _SumaBrutoRCIV;
        private decimal? _SumaBrutoRSIV;
        private decimal? _SumaBrutoSIV;
        private decimal? _SumaDesGloCIV;
        private decimal? _SumaDesGloSIV;
        private decimal? _SumaDesLinCIV;
        private decimal? _SumaDesLinSIV;
        private decimal? _SumaIComiLiSIV;
        /// <summary>
        /// SumaNet0 through SumaNet10 give eleven slots. That is one more than the TotIva and
        /// TotBrom series, which run from 1 to 10 plus an unnumbered aggregate field.
        /// </summary>
        private decimal? _SumaNet0;
        private decimal? _SumaNet1;
        private decimal? _SumaNet2;
        private decimal? _SumaNet3;
        private decimal? _SumaNet4;
        private decimal? _SumaNet5;
        private decimal? _SumaNet6;
        private decimal? _SumaNet7;
        private decimal? _SumaNet8;
        private decimal? _SumaNet9;
        private decimal? _SumaNet10;
        /// <summary>
        /// The SumaNetBrom run starts at 1 and has no 0 slot. _SumaNetEBrom below is a separate
        /// field and not part of the numbered run.
        /// </summary>
        private decimal? _SumaNetBrom1;
        private decimal? _SumaNetBrom2;
        private decimal? _SumaNetBrom3;
        private decimal? _SumaNetBrom4;
        private decimal? _SumaNetBrom5;
        private decimal? _SumaNetBrom6;
        private decimal? _SumaNetBrom7;
        private decimal? _SumaNetBrom8;
        private decimal? _SumaNetBrom9;
        private decimal? _SumaNetBrom10;
        private decimal? _SumaNetEBrom;
        private decimal? _SumaNetoSIV;
        private decimal? _SumaTDesLinCIV;
        private decimal? _SumaTDesLinSIV;
        private decimal? _TotalAPagar;
        private decimal? _TotBrom;
        private decimal? _TotBrom1;
        private decimal? _TotBrom2;
        private decimal? _TotBrom3;
        private decimal? _TotBrom4;
        private decimal? _TotBrom5;
        private decimal? _TotBrom6;
        private decimal? _TotBrom7;
        private decimal? _TotBrom8;
        private decimal? _TotBrom9;
        private decimal? _TotBrom10;
        private decimal? _TotIva;
        private decimal? _TotIva1;
        private decimal? _TotIva2;
        private decimal? _TotIva3;
        private decimal? _TotIva4;
        private decimal? _TotIva5;
        private decimal? _TotIva6;
        private decimal? _TotIva7;
        private decimal? _TotIva8;
        private decimal? _TotIva9;
        private decimal? _TotIva10;
        private decimal? _TRedon;
        /// <summary>
        /// Cache for EstadoMAX. Null or empty means not built yet, and the getter then rebuilds it
        /// from the flag columns on the next read.
        /// </summary>
        private string _EstadoMAX;

        /// <summary>
        /// Every child collection starts as an empty HashSet, so callers can add items at once
        /// without null checks. Single references such as creditos_cab, monedas, paramdoc and the
        /// codigos_ properties are not touched here and stay null until assigned.
        /// </summary>
        public facturas_cabezal()
        {
            this.cancelacion_enlaces = new HashSet<cancelacion_enlaces>();
            // Same element type as cancelacion_enlaces but a separate set instance, so items added
            // to one never show up in the other. enlaces and enlaces_enlaces below follow the same
            // pattern.
            this.cancelacion_enlaces_enlace = new HashSet<cancelacion_enlaces>();
            this.enlaces = new HashSet<enlaces>();
            this.enlaces_enlaces = new HashSet<enlaces>();
            this.facserie = new HashSet<facserie>();
            this.facturas_autoriza = new HashSet<facturas_autoriza>();
            this.facturas_enlaces = new HashSet<facturas_enlaces>();
            this.facturas_linea = new HashSet<facturas_linea>();
            this.facturas_marcas = new HashSet<facturas_marcas>();
            this.facturas_vencimientos = new HashSet<facturas_vencimientos>();
            this.lineas_facturas = new HashSet<lineas_facturas>();
        }
    
        /// <summary>
        /// dbl_fila, fecha and numero are non-nullable, so until assigned they read 0,
        /// DateTime.MinValue and 0, unlike the Nullable columns, which read null.
        /// </summary>
        public int dbl_fila { get; set; }
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public Nullable<System.DateTime> fechaasto { get; set; }
        public string lote { get; set; }
        public Nullable<decimal> asiento { get; set; }
        public Nullable<System.DateTime> fechalv { get; set; }
        public string tipodoclv { get; set; }
        public Nullable<decimal> numerolv { get; set; }
        public string clientelv { get; set; }
        public string tipoingreso { get; set; }
        /// <summary>
        /// impresa, anulada, contabilizada and stock are stored as text. They become flags only in
        /// GetBooleanFromString, where null, empty or "n" in either case and with surrounding
        /// spaces means false, and any other text means true.
        /// </summary>
        public string impresa { get; set; }
        public string anulada { get; set; }
        public string contabilizada { get; set; }
        public string stock { get; set; }
        /// <summary>
        /// cumplido is not read as a yes/no flag. GetEstadoMAX compares it exactly, case-sensitive
        /// and untrimmed, with "P" and "X", and treats null or whitespace-only text as a third
        /// case.
        /// </summary>
        public string cumplido { get; set; }
        public string codlocal { get; set; }
        public string moneda { get; set; }
        public Nullable<decimal> tipocambio { get; set; }
        public Nullable<decimal> redondeo { get; set; }
        public string cliente { get; set; }
        public string nombre { get; set; }
        public string razonsocial { get; set; }
        public string cedula { get; set; }
        public string exentoiva { get; set; }
        public string localidad { get; set; }
        public string direccion { get; set; }
        public string exentoimpadic { get; set; }
        public string exentoimp3 { get; set; }
        public string exentoimp4 { get; set; }
        public string ruc { get; set; }
        public string telefono { get; set; }
        public Nullable<decimal> dtoglobal { get; set; }
        public Nullable<decimal> dtocomp1 { get; set; }
        public Nullable<decimal> dtocomp2 { get; set; }
        public Nullable<decimal> dtocomp3 { get; set; }
        public string vendedor { get; set; }
        public Nullable<decimal> comision { get; set; }
        public Nullable<short> decprecio { get; set; }
        public string formapago { get; set; }
        public Nullable<System.DateTime> venc1 { get; set; }
        public Nullable<System.DateTime> venc2 { get; set; }
        public Nullable<decimal> pricuota { get; set; }
        public Nullable<short> cantcuotas { get; set; }
        public string obs1 { get; set; }
        public string obs2 { get; set; }
        /// <summary>
        /// No code in this class reads the iva or bromatolog columns. Their numbering matches the
        /// TotIva, TotBrom and SumaNet totals by suffix only, and any use of them is left to the
        /// calculator.
        /// </summary>
        public Nullable<decimal> iva1 { get; set; }
        public Nullable<decimal> iva2 { get; set; }
        public Nullable<decimal> iva3 { get; set; }
        public Nullable<decimal> iva4 { get; set; }
        public Nullable<decimal> iva5 { get; set; }
        public Nullable<decimal> iva6 { get; set; }
        public Nullable<decimal> iva7 { get; set; }
        public Nullable<decimal> iva8 { get; set; }
        public Nullable<decimal> iva9 { get; set; }
        public Nullable<decimal> iva10 { get; set; }
        public Nullable<decimal> bromatolog1 { get; set; }
        public Nullable<decimal> bromatolog2 { get; set; }
        public Nullable<decimal> bromatolog3 { get; set; }
        public Nullable<decimal> bromatolog4 { get; set; }
        public Nullable<decimal> bromatolog5 { get; set; }
        public Nullable<decimal> bromatolog6 { get; set; }
        public Nullable<decimal> bromatolog7 { get; set; }
        public Nullable<decimal> bromatolog8 { get; set; }
        public Nullable<decimal> bromatolog9 { get; set; }
        public Nullable<decimal> bromatolog10 { get; set; }
        public Nullable<decimal> impuesto31 { get; set; }
        public Nullable<decimal> impuesto32 { get; set; }
        public Nullable<decimal> impuesto33 { get; set; }
        public Nullable<decimal> impuesto41 { get; set; }
        public Nullable<decimal> impuesto42 { get; set; }
        public Nullable<decimal> impuesto43 { get; set; }
        public Nullable<System.DateTime> fultfact { get; set; }
        /// <summary>
        /// The datoaux columns come in ten numbered groups of four: a byte array plus t-, s- and
        /// f-prefixed text and date values. This class only stores them. The byte arrays are held
        /// by reference, so changing an array after assigning it changes what this object holds.
        /// </summary>
        public byte[] datoaux1 { get; set; }
        public string tdatoaux1 { get; set; }
        public string sdatoaux1 { get; set; }
        public Nullable<System.DateTime> fdatoaux1 { get; set; }
        public byte[] datoaux2 { get; set; }
        public string tdatoaux2 { get; set; }
        public string sdatoaux2 { get; set; }
        public Nullable<System.DateTime> fdatoaux2 { get; set; }
        public byte[] datoaux3 { get; set; }
        public string tdatoaux3 { get; set; }
        public string sdatoaux3 { get; set; }
        public Nullable<System.DateTime> fdatoaux3 { get; set; }
        public byte[] datoaux4 { get; set; }
        public string tdatoaux4 { get; set; }
        public string sdatoaux4 { get; set; }
        public Nullable<System.DateTime> fdatoaux4 { get; set; }
        public byte[] datoaux5 { get; set; }
        public string tdatoaux5 { get; set; }
        public string sdatoaux5 { get; set; }
        public Nullable<System.DateTime> fdatoaux5 { get; set; }
        public byte[] datoaux6 { get; set; }
        public string tdatoaux6 { get; set; }
        public string sdatoaux6 { get; set; }
        public Nullable<System.DateTime> fdatoaux6 { get; set; }
        public byte[] datoaux7 { get; set; }
        public string tdatoaux7 { get; set; }
        public string sdatoaux7 { get; set; }
        public Nullable<System.DateTime> fdatoaux7 { get; set; }
        public byte[] datoaux8 { get; set; }
        public string tdatoaux8 { get; set; }
        public string sdatoaux8 { get; set; }
        public Nullable<System.DateTime> fdatoaux8 { get; set; }
        public byte[] datoaux9 { get; set; }
        public string tdatoaux9 { get; set; }
        public string sdatoaux9 { get; set; }
        public Nullable<System.DateTime> fdatoaux9 { get; set; }
        public byte[] datoaux10 { get; set; }
        public string tdatoaux10 { get; set; }
        public string sdatoaux10 { get; set; }
        public Nullable<System.DateTime> fdatoaux10 { get; set; }
        public Nullable<decimal> enlace { get; set; }
        public byte[] masdatos { get; set; }
        /// <summary>
        /// The audit columns come in groups of operator, date and an int hora for each of grab,
        /// modi, reimp, anula, desanula and elimina. Nothing here fills them in or checks that a
        /// group is complete, and no time format for hora is defined in this class.
        /// </summary>
        public string operador { get; set; }
        public Nullable<System.DateTime> fechagrab { get; set; }
        public Nullable<int> hora { get; set; }
        public string operadormodi { get; set; }
        public Nullable<System.DateTime> fechamodi { get; set; }
        public Nullable<int> horamodi { get; set; }
        public string operadorreimp { get; set; }
        public Nullable<System.DateTime> fechareimp { get; set; }
        public Nullable<int> horareimp { get; set; }
        public string operadoranula { get; set; }
        public Nullable<System.DateTime> fechaanula { get; set; }
        public Nullable<int> horaanula { get; set; }
        public string operadordesanula { get; set; }
        public Nullable<System.DateTime> fechadesanula { get; set; }
        public Nullable<int> horadesanula { get; set; }
        public string operadorelimina { get; set; }
        public Nullable<System.DateTime> fechaelimina { get; set; }
        public Nullable<int> horaelimina { get; set; }
        public string libreta { get; set; }
        public string impunuevo { get; set; }
        public string rechazo { get; set; }
        public string objeto { get; set; }
        public string nrodgi { get; set; }
        public string paisdgi { get; set; }
        public Nullable<decimal> nroafip { get; set; }
        public Nullable<System.DateTime> vtoafip { get; set; }
        public string tdocrecep { get; set; }
        public string paisrecep { get; set; }
        public string seriesicfe { get; set; }
        public Nullable<decimal> nrosicfe { get; set; }
        public string terminal { get; set; }
        public Nullable<decimal> pagominimo { get; set; }
        public string serie { get; set; }
        public byte[] masdatos2 { get; set; }
        public byte[] fillesp { get; set; }
        public Nullable<short> lineas { get; set; }
        public Nullable<short> lineasenla { get; set; }
        public Nullable<short> cantauto { get; set; }
        public Nullable<short> cantvenc { get; set; }
    
        /// <summary>
        /// The navigation collections are virtual and publicly settable. Assigning null replaces
        /// the empty set made by the constructor, and any later Add on that property would then
        /// throw NullReferenceException.
        /// </summary>
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces { get; set; }
        public virtual ICollection<cancelacion_enlaces> cancelacion_enlaces_enlace { get; set; }
        /// <summary>
        /// A single reference rather than a collection. It starts null and has no matching set in
        /// the constructor.
        /// </summary>
        public virtual creditos_cab creditos_cab { get; set; }
        public virtual ICollection<enlaces> enlaces { get; set; }
        public virtual ICollection<enlaces> enlaces_enlaces { get; set; }
        public virtual ICollection<facserie> facserie { get; set; }
        public virtual ICollection<facturas_autoriza> facturas_autoriza { get; set; }
        public virtual ICollection<facturas_enlaces> facturas_enlaces { get; set; }
        public virtual ICollection<facturas_linea> facturas_linea { get; set; }
        public virtual ICollection<facturas_marcas> facturas_marcas { get; set; }
        public virtual ICollection<facturas_vencimientos> facturas_vencimientos { get; set; }
        public virtual ICollection<lineas_facturas> lineas_facturas { get; set; }
        /// <summary>
        /// These are separate references of the same codigos type, all null after construction.
        /// Their names echo scalar columns such as cliente, codlocal, datoaux1 to datoaux10 and
        /// vendedor, but this class does not keep them in step with those columns.
        /// </summary>
        public virtual codigos codigos_cliente { get; set; }
        public virtual codigos codigos_codlocal { get; set; }
        public virtual codigos codigos_datoaux1 { get; set; }
        public virtual codigos codigos_datoaux10 { get; set; }
        public virtual codigos codigos_datoaux2 { get; set; }
        public virtual codigos codigos_datoaux3 { get; set; }
        public virtual codigos codigos_datoaux4 { get; set; }
        public virtual codigos codigos_datoaux5 { get; set; }
        public virtual codigos codigos_datoaux6 { get; set; }
        public virtual codigos codigos_datoaux7 { get; set; }
        public virtual codigos codigos_datoaux8 { get; set; }
        public virtual codigos codigos_datoaux9 { get; set; }
        public virtual codigos codigos_vendedor { get; set; }
        public virtual monedas monedas { get; set; }
        public virtual paramdoc paramdoc { get; set; }

        /// <summary>
        /// Variable para la interfaz de cálculo de los campos virtuales
        /// </summary>
        public ICalculoVirtual CalculoVirtual { get; set; }

        /// <summary>
        /// Indica si se encuentran calculados los campos virtuales
        /// </summary>
        public bool VirtualCalculada { get; set; }

        /// <summary>
        /// Indica si se deben cambiar valores iniciales en campos virtuales
        /// </summary>
        public bool VirtualValoresIniciales { get; set; }

        /// <summary>
        /// Every total in this block is a lazy value. The getter runs CalcularVirtual first
        /// whenever VirtualCalculada is false and then returns the backing field. All the
        /// properties down to TRedon repeat this same shape.
        /// </summary>
        public decimal? SumaBrutoCIV
        {
            get 
            {
                // The getter does not change the flag. If neither the calculator nor a caller sets
                // VirtualCalculada to true, each read of any total runs the whole calculation
                // again.
                if (!this.VirtualCalculada)
                {
                    // Throws NullReferenceException if CalculoVirtual was never assigned. When
                    // VirtualCalculada is already true the calculator is not touched, so a record
                    // whose totals were all set by hand can be read without one.
                    this.CalcularVirtual();
                }
                return _SumaBrutoCIV; 
            }
            // The setter stores the value without marking anything as calculated. While
            // VirtualCalculada is false, the next read calls the calculator first; the calculator
            // receives this whole object and may overwrite the value.
            set
            {
                _SumaBrutoCIV = value;
            }
        }

        /// <summary>
        /// The calculator is called with the whole object, not with the name of the property being
        /// read. One read of any total can therefore refresh the others as well.
        /// </summary>
        public decimal? SumaBrutoRCIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaBrutoRCIV; 
            }
            set
            {
                _SumaBrutoRCIV = value;
            }
        }

        public decimal? SumaBrutoRSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaBrutoRSIV; 
            }
            set
            {
                _SumaBrutoRSIV = value;
            }
        }

        public decimal? SumaBrutoSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaBrutoSIV; 
            }
            set
            {
                _SumaBrutoSIV = value;
            }
        }

        public decimal? SumaDesGloCIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaDesGloCIV; 
            }
            set
            {
                _SumaDesGloCIV = value;
            }
        }

        public decimal? SumaDesGloSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaDesGloSIV; 
            }
            set
            {
                _SumaDesGloSIV = value;
            }
        }

        public decimal? SumaDesLinCIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaDesLinCIV; 
            }
            set
            {
                _SumaDesLinCIV = value;
            }
        }

        public decimal? SumaDesLinSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaDesLinSIV; 
            }
            set
            {
                _SumaDesLinSIV = value;
            }
        }

        public decimal? SumaIComiLiSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaIComiLiSIV; 
            }
            set
            {
                _SumaIComiLiSIV = value;
            }
        }

        /// <summary>
        /// SumaNet0 is the extra zero slot in the SumaNet run. Here it is stored and returned like
        /// every other total, with no special handling.
        /// </summary>
        public decimal? SumaNet0
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet0; 
            }
            set
            {
                _SumaNet0 = value;
            }
        }

        public decimal? SumaNet1
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet1; 
            }
            set
            {
                _SumaNet1 = value;
            }
        }

        public decimal? SumaNet2
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet2; 
            }
            set
            {
                _SumaNet2 = value;
            }
        }

        public decimal? SumaNet3
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet3; 
            }
            set
            {
                _SumaNet3 = value;
            }
        }

        public decimal? SumaNet4
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet4; 
            }
            set
            {
                _SumaNet4 = value;
            }
        }

        public decimal? SumaNet5
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet5; 
            }
            set
            {
                _SumaNet5 = value;
            }
        }

        public decimal? SumaNet6
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet6; 
            }
            set
            {
                _SumaNet6 = value;
            }
        }

        public decimal? SumaNet7
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet7; 
            }
            set
            {
                _SumaNet7 = value;
            }
        }

        public decimal? SumaNet8
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet8; 
            }
            set
            {
                _SumaNet8 = value;
            }
        }

        public decimal? SumaNet9
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet9; 
            }
            set
            {
                _SumaNet9 = value;
            }
        }

        public decimal? SumaNet10
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNet10; 
            }
            set
            {
                _SumaNet10 = value;
            }
        }

        /// <summary>
        /// The SumaNetBrom totals follow the same lazy pattern. Reading them costs a full
        /// calculator run whenever the flag is still false.
        /// </summary>
        public decimal? SumaNetBrom1
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom1; 
            }
            set
            {
                _SumaNetBrom1 = value;
            }
        }

        public decimal? SumaNetBrom2
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom2; 
            }
            set
            {
                _SumaNetBrom2 = value;
            }
        }

        public decimal? SumaNetBrom3
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom3; 
            }
            set
            {
                _SumaNetBrom3 = value;
            }
        }

        public decimal? SumaNetBrom4
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom4; 
            }
            set
            {
                _SumaNetBrom4 = value;
            }
        }

        public decimal? SumaNetBrom5
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom5; 
            }
            set
            {
                _SumaNetBrom5 = value;
            }
        }

        public decimal? SumaNetBrom6
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom6; 
            }
            set
            {
                _SumaNetBrom6 = value;
            }
        }

        public decimal? SumaNetBrom7
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom7; 
            }
            set
            {
                _SumaNetBrom7 = value;
            }
        }

        public decimal? SumaNetBrom8
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom8; 
            }
            set
            {
                _SumaNetBrom8 = value;
            }
        }

        public decimal? SumaNetBrom9
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom9; 
            }
            set
            {
                _SumaNetBrom9 = value;
            }
        }

        public decimal? SumaNetBrom10
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetBrom10; 
            }
            set
            {
                _SumaNetBrom10 = value;
            }
        }

        /// <summary>
        /// SumaNetEBrom stands outside the numbered SumaNetBrom run. The class does not derive it
        /// from SumaNetBrom1 to SumaNetBrom10.
        /// </summary>
        public decimal? SumaNetEBrom
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetEBrom; 
            }
            set
            {
                _SumaNetEBrom = value;
            }
        }

        public decimal? SumaNetoSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaNetoSIV; 
            }
            set
            {
                _SumaNetoSIV = value;
            }
        }

        public decimal? SumaTDesLinCIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaTDesLinCIV; 
            }
            set
            {
                _SumaTDesLinCIV = value;
            }
        }

        public decimal? SumaTDesLinSIV
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _SumaTDesLinSIV; 
            }
            set
            {
                _SumaTDesLinSIV = value;
            }
        }

        /// <summary>
        /// Returned exactly as the calculator or a setter left it. This class does not add up the
        /// other totals or apply redondeo or TRedon to it.
        /// </summary>
        public decimal? TotalAPagar
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotalAPagar; 
            }
            set
            {
                _TotalAPagar = value;
            }
        }

        /// <summary>
        /// No code here keeps TotBrom equal to the sum of TotBrom1 to TotBrom10. Setting one of
        /// them leaves the others unchanged until the calculator runs again.
        /// </summary>
        public decimal? TotBrom
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom; 
            }
            set
            {
                _TotBrom = value;
            }
        }

        public decimal? TotBrom1
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom1; 
            }
            set
            {
                _TotBrom1 = value;
            }
        }

        public decimal? TotBrom2
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom2; 
            }
            set
            {
                _TotBrom2 = value;
            }
        }

        public decimal? TotBrom3
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom3; 
            }
            set
            {
                _TotBrom3 = value;
            }
        }

        public decimal? TotBrom4
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom4; 
            }
            set
            {
                _TotBrom4 = value;
            }
        }

        public decimal? TotBrom5
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom5; 
            }
            set
            {
                _TotBrom5 = value;
            }
        }

        public decimal? TotBrom6
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom6; 
            }
            set
            {
                _TotBrom6 = value;
            }
        }

        public decimal? TotBrom7
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom7; 
            }
            set
            {
                _TotBrom7 = value;
            }
        }

        public decimal? TotBrom8
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom8; 
            }
            set
            {
                _TotBrom8 = value;
            }
        }

        public decimal? TotBrom9
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom9; 
            }
            set
            {
                _TotBrom9 = value;
            }
        }

        public decimal? TotBrom10
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotBrom10; 
            }
            set
            {
                _TotBrom10 = value;
            }
        }

        /// <summary>
        /// The same rule holds for the IVA totals: TotIva and TotIva1 to TotIva10 are stored
        /// independently. Only the calculator can bring them into line.
        /// </summary>
        public decimal? TotIva
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva; 
            }
            set
            {
                _TotIva = value;
            }
        }

        public decimal? TotIva1
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva1; 
            }
            set
            {
                _TotIva1 = value;
            }
        }

        public decimal? TotIva2
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva2; 
            }
            set
            {
                _TotIva2 = value;
            }
        }

        public decimal? TotIva3
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva3; 
            }
            set
            {
                _TotIva3 = value;
            }
        }

        public decimal? TotIva4
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva4; 
            }
            set
            {
                _TotIva4 = value;
            }
        }

        public decimal? TotIva5
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva5; 
            }
            set
            {
                _TotIva5 = value;
            }
        }

        public decimal? TotIva6
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva6; 
            }
            set
            {
                _TotIva6 = value;
            }
        }

        public decimal? TotIva7
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva7; 
            }
            set
            {
                _TotIva7 = value;
            }
        }

        public decimal? TotIva8
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva8; 
            }
            set
            {
                _TotIva8 = value;
            }
        }

        public decimal? TotIva9
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva9; 
            }
            set
            {
                _TotIva9 = value;
            }
        }

        public decimal? TotIva10
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TotIva10; 
            }
            set
            {
                _TotIva10 = value;
            }
        }

        /// <summary>
        /// Kept apart from the stored redondeo column. The class never copies one into the other.
        /// </summary>
        public decimal? TRedon
        {
            get
            {
                if (!this.VirtualCalculada)
                {
                    this.CalcularVirtual();
                }
                return _TRedon; 
            }
            set
            {
                _TRedon = value;
            }
        }

        /// <summary>
        /// Cached status code. It is built on the first read and then returned unchanged, even if
        /// impresa, anulada, contabilizada, stock or cumplido change later. Set it to null or empty
        /// to force a rebuild, or to any other text to override it.
        /// </summary>
        public string EstadoMAX
        {
            get
            {
                // This works as the "not built yet" test because GetEstadoMAX always writes at
                // least three characters. After one build, the branch is skipped until the field
                // is cleared.
                if (string.IsNullOrEmpty(_EstadoMAX))
                {
                    // GetEstadoMAX fills _EstadoMAX as a side effect instead of returning a value,
                    // which is why the getter reads the field again afterwards.
                    this.GetEstadoMAX();
                }

                return this._EstadoMAX;
            }
            set
            {
                // Any non-empty value set here is returned as is by later reads. Only null or
                // empty sends the getter back to GetEstadoMAX.
                this._EstadoMAX = value;
            }
                
        }


        /// <summary>
        /// Hands the whole object and the VirtualValoresIniciales flag to the assigned
        /// ICalculoVirtual. Only the total getters call it, and what the flag changes is decided by
        /// the calculator.
        /// </summary>
        private void CalcularVirtual()
        {
            CalculoVirtual.CalcularVirtual(this, this.VirtualValoresIniciales);
        }

        /// <summary>
        /// Retorna un valor booleano a partir de un valor de tipo text
        /// </summary>
        /// <param name="pStr">Texto a interpretar</param>
        /// <returns>Interpretación del texto</returns>
        private bool GetBooleanFromString(string pStr)
        {

            // The text is lowercased before it is trimmed, so "N", " n " and "n\t" all give false.
            // Whitespace-only text trims to "" rather than "n" and so gives true, as do "no", "0"
            // and "false".
            if (String.IsNullOrEmpty(pStr) || pStr.ToLowerInvariant().Trim() == "n")
            {
                return false;
            }
            else
            {
                // Any text other than those false cases means true. This is how GetEstadoMAX reads
                // impresa, anulada, contabilizada and stock.
                return true;
            }

        }

        /// <summary>
        /// Obtiene el valor para el estado de la factura desde los campos
        /// </summary>
        private void GetEstadoMAX()
        {

            // The code is built from four parts. Parts one to three are single characters that
            // default to "-". Part four is either a suffix with a leading space or nothing.
            string vEstado1 = "-";
            string vEstado2 = "-";
            string vEstado3 = "-";
            // Part four stays empty when cumplido is not blank and not exactly "P" or "X". The
            // code is then only three characters long, for example "I--" for a printed record that
            // is not annulled, posted or stocked and has cumplido "p".
            string vEstado4 = "";

            // impresa affects only the first position, and an annulment read next can still
            // replace it.
            if (this.GetBooleanFromString(this.impresa))
            {
                vEstado1 = "I";
            }

            // Annulment is checked after impresa and overwrites the I, so a printed and annulled
            // invoice shows "A". Contabilizada and stock are then not consulted at all, and parts 2
            // and 3 stay "-".
            if (this.GetBooleanFromString(this.anulada))
            {
                vEstado1 = "A";
                vEstado3 = "-";
            }
            else
            {
                // The contabilizada and stock checks are independent of each other and of impresa.
                // A printed, not annulled record with both flags set yields "ICS" before the
                // suffix.
                if (this.GetBooleanFromString(this.contabilizada))
                {
                    vEstado2 = "C";
                }

                if (this.GetBooleanFromString(this.stock))
                {
                    vEstado3 = "S";
                }
            }

            // The null test runs first, so Trim is never called on null. Blank text such as "   "
            // counts the same as null here, even though GetBooleanFromString would read that same
            // text as true.
            if (string.IsNullOrEmpty(this.cumplido) || String.IsNullOrEmpty(this.cumplido.Trim()))
            {
                vEstado4 = " NC";
            }

            // The comparison is exact and case-sensitive, with no trim. "P" gives " PC", but "p"
            // or "P " gives no suffix. A null cumplido just compares as unequal here, and a blank
            // value can never also equal "P" or "X", so at most one suffix applies.
            if (this.cumplido == "P")
            {
                vEstado4 = " PC";
            }

            // Example: impresa "S", anulada "N", contabilizada "S", stock "S" and cumplido "X" go
            // through these steps to give "ICS TC".
            if (this.cumplido == "X")
            {
                vEstado4 = " TC";
            }

            // The result is written to the field instead of returned, and its length is always
            // three or six characters. For example, an annulled record with a null cumplido gives
            // "A-- NC", whatever its other flags say.
            _EstadoMAX = vEstado1 + vEstado2 + vEstado3 + vEstado4;

        }
    }
}
