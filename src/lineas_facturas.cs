/*
 * Holds one line record: mostly nullable quantities, prices, discounts and dates, plus eighteen
 * derived amounts that compute lazily on read. Every derived getter first calls CalcularVirtual,
 * which may hand the whole line to an ICalculoVirtual calculator before the stored backing value
 * is returned. Which calculator runs, and whether one runs at all, depends on whether
 * facturas_cabezal is set and on that header's VirtualCalculada flag. Setters only store the value
 * and never trigger a calculation. So InicializarCampos can zero every derived amount without
 * running the calculator, and results written back through the setters become what the getters
 * return.
 */
namespace BririTia
{
    using System;
    
    public partial class lineas_facturas
    {
        public int dbl_fila { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so it holds DateTime.MinValue until assigned.
        /// </summary>
        public System.DateTime fecha { get; set; }
        public string tipodoc { get; set; }
        public decimal numero { get; set; }
        public int linea { get; set; }
        public string codlinea { get; set; }
        public string articulo { get; set; }
        public string servicio { get; set; }
        public string rubro { get; set; }
        public Nullable<decimal> numerorbro { get; set; }
        public string extension1 { get; set; }
        public string extension2 { get; set; }
        public string extension3 { get; set; }
        public string extension4 { get; set; }
        public string unidad { get; set; }
        public Nullable<short> decimales { get; set; }
        public Nullable<decimal> conver { get; set; }
        public Nullable<decimal> cantidad { get; set; }
        public Nullable<decimal> cantidadini { get; set; }
        public Nullable<decimal> precio { get; set; }
        public Nullable<decimal> preciocomp { get; set; }
        public Nullable<decimal> dtolinea { get; set; }
        public Nullable<decimal> dtolincomp1 { get; set; }
        public Nullable<decimal> dtolincomp2 { get; set; }
        public Nullable<decimal> dtolincomp3 { get; set; }
        public string des { get; set; }
        /// <summary>
        /// Raw bytes with no typed access in this class, like masdatos further down.
        /// </summary>
        public byte[] tdatos { get; set; }
        public string partida { get; set; }
        public Nullable<System.DateTime> vtopartida { get; set; }
        public string refepartida { get; set; }
        public string monefob { get; set; }
        public Nullable<decimal> saldoimpor { get; set; }
        public Nullable<decimal> saldomnimpor { get; set; }
        public Nullable<decimal> saldotrimpor { get; set; }
        public Nullable<System.DateTime> enlacontvto { get; set; }
        public Nullable<decimal> enlaconttipoc { get; set; }
        public Nullable<decimal> enlacontsaldo { get; set; }
        public Nullable<System.DateTime> comamorfisc { get; set; }
        public Nullable<System.DateTime> comamorcont { get; set; }
        public Nullable<System.DateTime> comrevalcont { get; set; }
        public Nullable<int> vidautilfisc { get; set; }
        public Nullable<int> vidautilcont { get; set; }
        public Nullable<System.DateTime> fechaincorp { get; set; }
        public Nullable<System.DateTime> comrevalfisc { get; set; }
        public Nullable<decimal> valororigmn { get; set; }
        public Nullable<decimal> valororigme { get; set; }
        public Nullable<System.DateTime> enlafactfecha { get; set; }
        public string familia { get; set; }
        public Nullable<short> iva { get; set; }
        public Nullable<short> bromatolog { get; set; }
        public Nullable<short> impuesto3 { get; set; }
        public string aplicadtog { get; set; }
        public Nullable<decimal> comilin { get; set; }
        public Nullable<System.DateTime> fechaentrega { get; set; }
        public byte[] masdatos { get; set; }
        public string marca { get; set; }
        /// <summary>
        /// When set, its VirtualCalculada flag decides whether reads calculate at all, and its
        /// CalculoVirtual is the fallback when this line has none.
        /// </summary>
        public virtual facturas_cabezal facturas_cabezal { get; set; }
        /// <summary>
        /// When facturas_cabezal is null, this must be set before any derived getter is read,
        /// because CalcularVirtual calls it directly. When a header is present, this one takes
        /// precedence over the header's calculator.
        /// </summary>
        public BririTia.ICalculoVirtual CalculoVirtual { get; set; }
        /// <summary>
        /// This class never reads it for itself; it is passed unchanged as the second argument on
        /// every CalcularVirtualLinea call.
        /// </summary>
        public bool VirtualValoresIniciales { get; set; }

        /// <summary>
        /// Each derived amount reads through CalcularVirtual, so reading a value can run the
        /// calculation.
        /// </summary>
        private decimal? _BrutoCIV;
        /// <summary>
        /// Each read reruns CalcularVirtual rather than caching. With no header, reading all
        /// eighteen derived values runs the calculator eighteen times.
        /// </summary>
        public decimal? BrutoCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._BrutoCIV;
            }
            // Storing only, with no calculation, so the calculator can write its result here
            // without starting itself again.
            set
            {
                this._BrutoCIV = value;
            }
        }
        private decimal? _BrutoRCIV;
        public decimal? BrutoRCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._BrutoRCIV;
            }
            set
            {
                this._BrutoRCIV = value;
            }
        }
        private decimal? _BrutoRSIV;
        public decimal? BrutoRSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._BrutoRSIV;
            }
            set
            {
                this._BrutoRSIV = value;
            }
        }
        private decimal? _BrutoSIV;
        public decimal? BrutoSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._BrutoSIV;
            }
            set
            {
                this._BrutoSIV = value;
            }
        }
        private decimal? _DesGloCIV;
        public decimal? DesGloCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._DesGloCIV;
            }
            set
            {
                this._DesGloCIV = value;
            }
        }
        private decimal? _DesGloSIV;
        public decimal? DesGloSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._DesGloSIV;
            }
            set
            {
                this._DesGloSIV = value;
            }
        }
        private decimal? _DesLinCIV;
        public decimal? DesLinCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._DesLinCIV;
            }
            set
            {
                this._DesLinCIV = value;
            }
        }
        private decimal? _DesLinSIV;
        public decimal? DesLinSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._DesLinSIV;
            }
            set
            {
                this._DesLinSIV = value;
            }
        }
        private decimal? _NetoCIV;
        public decimal? NetoCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._NetoCIV;
            }
            set
            {
                this._NetoCIV = value;
            }
        }
        private decimal? _NetoSIV;
        public decimal? NetoSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._NetoSIV;
            }
            set
            {
                this._NetoSIV = value;
            }
        }
        private decimal? _PrecioCIV;
        public decimal? PrecioCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._PrecioCIV;
            }
            set
            {
                this._PrecioCIV = value;
            }
        }
        private decimal? _PrecioSIV;
        public decimal? PrecioSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._PrecioSIV;
            }
            set
            {
                this._PrecioSIV = value;
            }
        }
        private decimal? _TDesLinCIV;
        public decimal? TDesLinCIV
        {
            get
            {
                this.CalcularVirtual();
                return this._TDesLinCIV;
            }
            set
            {
                this._TDesLinCIV = value;
            }
        }
        private decimal? _TDesLinSIV;
        public decimal? TDesLinSIV
        {
            get
            {
                this.CalcularVirtual();
                return this._TDesLinSIV;
            }
            set
            {
                this._TDesLinSIV = value;
            }
        }
        private decimal? _ImponibleIVA;
        /// <summary>
        /// Like the other derived amounts, it returns whatever the backing field holds after the
        /// calculation step, and that value can be null.
        /// </summary>
        public decimal? ImponibleIVA
        {
            get
            {
                this.CalcularVirtual();
                return this._ImponibleIVA;
            }
            set
            {
                this._ImponibleIVA = value;
            }
        }
        private decimal? _ImponibleBROM;
        public decimal? ImponibleBROM
        {
            get
            {
                this.CalcularVirtual();
                return this._ImponibleBROM;
            }
            set
            {
                this._ImponibleBROM = value;
            }
        }
        private decimal? _BromatologIndice;
        public decimal? BromatologIndice
        {
            get
            {
                this.CalcularVirtual();
                return this._BromatologIndice;
            }
            set
            {
                this._BromatologIndice = value;
            }
        }
        private decimal? _IvaIndice;
        public decimal? IvaIndice
        {
            get
            {
                this.CalcularVirtual();
                return this._IvaIndice;
            }
            set
            {
                this._IvaIndice = value;
            }
        }

        /// <summary>
        /// Uses the setters, so it assigns 0 to all eighteen derived amounts without calling
        /// CalcularVirtual. If the header's VirtualCalculada is true, reads then return these
        /// zeros, for example BrutoCIV reads 0.
        /// </summary>
        public void InicializarCampos()
        {
            this.BrutoCIV = 0;
            this.BrutoRCIV = 0;
            this.BrutoRSIV = 0;
            this.BrutoSIV = 0;
            this.DesGloCIV = 0;
            this.DesGloSIV = 0;
            this.DesLinCIV = 0;
            this.DesLinSIV = 0;
            this.ImponibleBROM = 0;
            this.ImponibleIVA = 0;
            this.BromatologIndice = 0;
            this.IvaIndice = 0;
            this.NetoCIV = 0;
            this.NetoSIV = 0;
            this.PrecioCIV = 0;
            this.PrecioSIV = 0;
            this.TDesLinCIV = 0;
            this.TDesLinSIV = 0;
        }

        /// <summary>
        /// Decides which calculator, if any, fills the derived amounts before a getter returns.
        /// With no header, this line's CalculoVirtual runs. With a header whose VirtualCalculada is
        /// false, this line's calculator runs if it is set, and otherwise the header's runs. With a
        /// header whose VirtualCalculada is true, nothing runs and the stored values are returned
        /// as they are.
        /// </summary>
        private void CalcularVirtual()
        {
            // With no header there is no VirtualCalculada flag to consult, so the calculation runs
            // on every read.
            if (this.facturas_cabezal == null)
            {
                this.CalculoVirtual.CalcularVirtualLinea(this, this.VirtualValoresIniciales);
            }
            else
            {
                // Once the header reports VirtualCalculada as true, reads stop calling any
                // calculator. Stale values then stay until someone assigns them through the
                // setters.
                if (!this.facturas_cabezal.VirtualCalculada)
                {
                    // A calculator set on the line overrides the header's. For example, with a
                    // header present and this.CalculoVirtual null, the header's CalculoVirtual
                    // receives this line.
                    if( this.CalculoVirtual  == null ) { 
                        this.facturas_cabezal.CalculoVirtual.CalcularVirtualLinea(this, this.VirtualValoresIniciales); 
                    } else { 
                        this.CalculoVirtual.CalcularVirtualLinea(this, this.VirtualValoresIniciales); 
                    }
                }
            }
        }
    }
}
