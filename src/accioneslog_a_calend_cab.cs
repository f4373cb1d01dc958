   /*
    * Declares data classes in namespace BririTia that hold values only and have no behaviour
    * beyond constructors. Their virtual navigation properties and HashSet-initialising
    * constructors follow the Entity Framework entity pattern, and System.Data.Entity is imported.
    * Two log shapes, accioneslog and accioneslogusuario, use long identifiers; every other class
    * has an int dbl_fila. Header classes such as articulos, asientos, astipo_cabezal,
    * astoing_cabezal and analisis_estad expose ICollection navigations to children, and each child
    * points back through a single virtual reference placed beside plain key values it repeats.
    * Nullable<T> marks values that may be absent, while non-nullable value types fall back to 0 or
    * DateTime.MinValue when never assigned.
    */
   using System;
   using System.Collections.Generic;
   using System.ComponentModel.DataAnnotations;
   using System.ComponentModel.DataAnnotations.Schema;
   using System.Data.Entity;
   using Newtonsoft.Json;
   
   namespace BririTia
   {
   	/// <summary>
   	/// Log entry keyed by a long Idaccioneslog. Apart from that key and the DateTime Fecha, every
   	/// property is a string, so codes, parameters and both message texts are stored as plain text
   	/// with no typed structure.
   	/// </summary>
   	public class accioneslog
   	{
   		/// <summary>
   		/// Id o clave primaria
   		/// </summary>
           public long Idaccioneslog { get; set; }
   		/// <summary>
   		/// Id o clave primaria de lo que origina el proceso
   		/// </summary>
   		public string IdProceso { get; set; }
           public string EntidadBase { get; set; }
           /// <summary>
           /// StringPK is a string, so a key of a numeric type has to be converted to text before
           /// it is stored here and parsed back before any numeric use.
           /// </summary>
           public string StringPK { get; set; }
           /// <summary>
           /// Fecha is non-nullable, so an instance whose date was never set carries
           /// DateTime.MinValue rather than null, and readers cannot tell "missing" apart from that
           /// value.
           /// </summary>
           public DateTime Fecha { get; set; }
           public string TipoSubproceso { get; set; }
           public string Subproceso { get; set; }
           public string TipoMensaje { get; set; }
           public string CodigoMensaje { get; set; }
           /// <summary>
           /// ParametrosCodigoMensaje is one string beside CodigoMensaje, so any several parameters
           /// have to be packed into a single text value by the writer and split again by the
           /// reader.
           /// </summary>
           public string ParametrosCodigoMensaje { get; set; }
           /// <summary>
           /// MensajeIdiomaUsuario and MensajeInterno are independent strings. Nothing here keeps
           /// them consistent, and either may be null.
           /// </summary>
           public string MensajeIdiomaUsuario { get; set; }
           public string MensajeInterno { get; set; }
   	}
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// contrato is a non-nullable decimal, so a new instance starts at 0, whereas importe,
       /// precorig and cantidad start as null until assigned.
       /// </summary>
       public class abonos
       {
           public int dbl_fila { get; set; }
           public string codigo { get; set; }
           public decimal contrato { get; set; }
           public string equipo { get; set; }
           public string articulo { get; set; }
           /// <summary>
           /// importe and precorig are Nullable&lt;decimal&gt;, so null stays distinct from 0.
           /// Arithmetic on them must test HasValue or call GetValueOrDefault; for example, null
           /// plus 5 yields null, not 5.
           /// </summary>
           public Nullable<decimal> importe { get; set; }
           public Nullable<decimal> precorig { get; set; }
           public Nullable<int> cantidad { get; set; }
           public string cpostal { get; set; }
           public string observaciones { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Holds a date and a time separately: fecha is Nullable&lt;DateTime&gt; and hora is
       /// Nullable&lt;int&gt;. The type does not say how hora is encoded, so combining the two into
       /// one moment depends on an agreed format.
       /// </summary>
       public class accierr
       {
           public int dbl_fila { get; set; }
           public Nullable<System.DateTime> fecha { get; set; }
           public Nullable<int> hora { get; set; }
           public string terminal { get; set; }
           public string rutina { get; set; }
           public string transaccion { get; set; }
           public string retorno { get; set; }
           public string datosret { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Shares fecha, hora, terminal, rutina and transaccion with accierr, with the same names
       /// and types, and has tiporutina where accierr has retorno and datosret.
       /// </summary>
       public class accimarc
       {
           public int dbl_fila { get; set; }
           public Nullable<System.DateTime> fecha { get; set; }
           public Nullable<int> hora { get; set; }
           public string terminal { get; set; }
           public string rutina { get; set; }
           public string transaccion { get; set; }
           public string tiporutina { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       
       /// <summary>
       /// Log record keyed by a long Idaccioneslogusuario. Besides the key, only UsuarioPeltezo7
       /// and Fecha are non-nullable value types; IdEmpresa, IdSesion, EstadoProceso and
       /// ResultadoProceso may be left null.
       /// </summary>
       public class accioneslogusuario
       {
   		/// <summary>
   		/// Id o clave primaria
   		/// </summary>
           public long Idaccioneslogusuario { get; set; }
           /// <summary>
           /// IdProceso has the same name and string type as accioneslog.IdProceso, so entries of
           /// the two logs can be related by plain string equality.
           /// </summary>
           public string IdProceso { get; set; }
           public long UsuarioPeltezo7 { get; set; }
           public DateTime Fecha { get; set; }
           public string IP { get; set; }
           public string ControladorAccion { get; set; }
           public string Concepto { get; set; }
           public string Accion { get; set; }
           public string TipoOrigenEjecucion { get; set; }
           public string OrigenEjecucion { get; set; }
           public Nullable<long> IdEmpresa { get; set; }
           public string TerminalPELTEZO { get; set; }
           public Nullable<long> IdSesion { get; set; }
           /// <summary>
           /// EstadoProceso and ResultadoProceso are bare ints whose numeric meaning this class
           /// does not define, so writers and readers must agree on it.
           /// </summary>
           public Nullable<int> EstadoProceso { get; set; }
           public Nullable<int> ResultadoProceso { get; set; }
   	}
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// All four values are strings, so valor stays text whatever tipo holds, and a typed value
       /// has to be parsed by the reader.
       /// </summary>
       public class accipar
       {
           public int dbl_fila { get; set; }
           public string transaccion { get; set; }
           public string nombre { get; set; }
           public string tipo { get; set; }
           public string valor { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// formula is stored as a string. Nothing in this class parses or evaluates it, and tipo is
       /// a Nullable&lt;short&gt;.
       /// </summary>
       public class ajustes
       {
           public int dbl_fila { get; set; }
           public string ajuste { get; set; }
           public string descripcion { get; set; }
           public string formula { get; set; }
           public Nullable<short> tipo { get; set; }
           /// <summary>
           /// fillesp is a raw byte array held as-is. None of these classes reads or builds it, and
           /// it may be null.
           /// </summary>
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// documento, asiento, fvto and fecha are non-nullable, so a new instance holds 0 and
       /// DateTime.MinValue for them until assigned, while impmn, impme, diario and dife stay null.
       /// </summary>
       public class altadoc
       {
           public int dbl_fila { get; set; }
           public string rubro { get; set; }
           public string codigo { get; set; }
           public decimal documento { get; set; }
           public System.DateTime fvto { get; set; }
           public System.DateTime fecha { get; set; }
           public string lote { get; set; }
           public decimal asiento { get; set; }
           public Nullable<decimal> impmn { get; set; }
           public Nullable<decimal> impme { get; set; }
           public Nullable<short> diario { get; set; }
           public Nullable<short> dife { get; set; }
           public byte[] fillesp { get; set; }
   
           /// <summary>
           /// Because this reference is virtual, Entity Framework can override it in a proxy for
           /// lazy loading when that is enabled. It stays null until it is loaded or assigned.
           /// </summary>
           public virtual documentos documentos { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Every property except dbl_fila can be null: the strings are reference types, and fecha
       /// and documento are Nullable. linea is a string here, not a number.
       /// </summary>
       public class altas_no_val
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public string estado { get; set; }
           public string deposito { get; set; }
           public Nullable<System.DateTime> fecha { get; set; }
           public string altabaja { get; set; }
           public string tiporemito { get; set; }
           public string docnumera { get; set; }
           public Nullable<decimal> documento { get; set; }
           public string linea { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// anio and mes are separate non-nullable ints rather than a DateTime, so nothing here
       /// rejects a month such as 13 or 0. A new instance starts with both set to 0.
       /// </summary>
       public class amortizaciones
       {
           public int dbl_fila { get; set; }
           public string rubro { get; set; }
           public string codigo { get; set; }
           public decimal bien { get; set; }
           public int anio { get; set; }
           public int mes { get; set; }
           public Nullable<decimal> impmn { get; set; }
           public Nullable<decimal> imptr { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class analisis_estad
       {
           public analisis_estad()
           {
               // Creating the collection as an empty HashSet lets callers add to a new instance
               // straight away without a null check.
               this.composicion_estadistica = new HashSet<composicion_estadistica>();
           }
       
           public int dbl_fila { get; set; }
           public string analisis { get; set; }
           public string nombre { get; set; }
           /// <summary>
           /// There are eight titulo/largo pairs, numbered 11 to 14 and 21 to 24. The largo values
           /// are strings, so a length of 10 is held as "10" and must be parsed before numeric use.
           /// </summary>
           public string titulo11 { get; set; }
           public string largo11 { get; set; }
           public string titulo12 { get; set; }
           public string largo12 { get; set; }
           public string titulo13 { get; set; }
           public string largo13 { get; set; }
           public string titulo14 { get; set; }
           public string largo14 { get; set; }
           public string titulo21 { get; set; }
           public string largo21 { get; set; }
           public string titulo22 { get; set; }
           public string largo22 { get; set; }
           public string titulo23 { get; set; }
           public string largo23 { get; set; }
           public string titulo24 { get; set; }
           public string largo24 { get; set; }
           public string rubro { get; set; }
           /// <summary>
           /// cantidad, impmn and imptr are strings in this class, unlike the decimal impmn and
           /// imptr of amortizaciones, so values cannot move between the two without conversion.
           /// </summary>
           public string cantidad { get; set; }
           public string impmn { get; set; }
           public string imptr { get; set; }
           public byte[] fillesp { get; set; }
   
           public virtual ICollection<composicion_estadistica> composicion_estadistica { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Up to ten lines of text sit in the fixed properties linea1 to linea10. An eleventh line
       /// has no place without a new property, and code that walks the lines must name each one.
       /// </summary>
       public class arch_condiciones
       {
           public int dbl_fila { get; set; }
           public string archivo { get; set; }
           public string condicion { get; set; }
           public string linea1 { get; set; }
           public string linea2 { get; set; }
           public string linea3 { get; set; }
           public string linea4 { get; set; }
           public string linea5 { get; set; }
           public string linea6 { get; set; }
           public string linea7 { get; set; }
           public string linea8 { get; set; }
           public string linea9 { get; set; }
           public string linea10 { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Same ten-line shape as arch_condiciones, identified by constante instead of archivo plus
       /// condicion.
       /// </summary>
       public class arch_constantes
       {
           public int dbl_fila { get; set; }
           public string constante { get; set; }
           public string linea1 { get; set; }
           public string linea2 { get; set; }
           public string linea3 { get; set; }
           public string linea4 { get; set; }
           public string linea5 { get; set; }
           public string linea6 { get; set; }
           public string linea7 { get; set; }
           public string linea8 { get; set; }
           public string linea9 { get; set; }
           public string linea10 { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Carries familia, nombre, articulo, claveauxiliar, ubicacion and nombreext with the same
       /// names and string type as articulos, but has no navigation properties, so nothing here
       /// ties an articmay to an articulos instance.
       /// </summary>
       public class articmay
       {
           public int dbl_fila { get; set; }
           public string familia { get; set; }
           public string nombre { get; set; }
           public string articulo { get; set; }
           public string claveauxiliar { get; set; }
           public string ubicacion { get; set; }
           public string nombreext { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class articulos
       {
           /// <summary>
           /// Each of the nine child collections starts as an empty HashSet. For child types that
           /// keep object's Equals, such as articulo_txt, adding the same object twice stores it
           /// once, while two separate objects with identical values are both kept.
           /// </summary>
           public articulos()
           {
               this.articulo_precio = new HashSet<articulo_precio>();
               this.articulo_proveedor_texto = new HashSet<articulo_proveedor_texto>();
               this.articulo_txt = new HashSet<articulo_txt>();
               this.articulos_atributos = new HashSet<articulos_atributos>();
               this.articulos_codigos_de_barra = new HashSet<articulos_codigos_de_barra>();
               this.articulos_unids = new HashSet<articulos_unids>();
               this.articulos_vinculos = new HashSet<articulos_vinculos>();
               this.partidas = new HashSet<partidas>();
               this.stockfisico = new HashSet<stockfisico>();
           }
       
           public int dbl_fila { get; set; }
           public string familia { get; set; }
           public string nombre { get; set; }
           public string articulo { get; set; }
           public string lista { get; set; }
           public string codigobarras { get; set; }
           public string claveauxiliar { get; set; }
           public string ubicacion { get; set; }
           public string nombreext { get; set; }
           public string grar { get; set; }
           public string atributos { get; set; }
           /// <summary>
           /// porc1 and porc2 are short, so they hold only whole numbers from -32768 to 32767; a
           /// fractional value such as 2.5 cannot be stored.
           /// </summary>
           public Nullable<short> porc1 { get; set; }
           public Nullable<short> porc2 { get; set; }
           /// <summary>
           /// ctrlstock, activo, zafra, serie, partida and fechavto are strings, not bool or
           /// DateTime, so testing them is a text comparison whose accepted values this class does
           /// not define.
           /// </summary>
           public string ctrlstock { get; set; }
           public string activo { get; set; }
           public string abc { get; set; }
           public string zafra { get; set; }
           public string serie { get; set; }
           public string partida { get; set; }
           public string fechavto { get; set; }
           public string objeto { get; set; }
           public string tipovar { get; set; }
           public byte[] fillesp { get; set; }
           /// <summary>
           /// cantunid, cantatrib, cantvinc and lineas_txt are stored numbers. Nothing in this
           /// class derives them from the collections below or updates them when a collection
           /// changes.
           /// </summary>
           public Nullable<short> cantunid { get; set; }
           public Nullable<short> cantatrib { get; set; }
           public Nullable<short> cantvinc { get; set; }
           public Nullable<short> lineas_txt { get; set; }
   
           /// <summary>
           /// Each child class carries an articulo string next to its articulos reference. Nothing
           /// here keeps the string and the reference in step when either is changed by hand.
           /// </summary>
           public virtual ICollection<articulo_precio> articulo_precio { get; set; }
           public virtual ICollection<articulo_proveedor_texto> articulo_proveedor_texto { get; set; }
           public virtual ICollection<articulo_txt> articulo_txt { get; set; }
           public virtual ICollection<articulos_atributos> articulos_atributos { get; set; }
           public virtual ICollection<articulos_codigos_de_barra> articulos_codigos_de_barra { get; set; }
           public virtual ICollection<articulos_unids> articulos_unids { get; set; }
           public virtual ICollection<articulos_vinculos> articulos_vinculos { get; set; }
           public virtual ICollection<partidas> partidas { get; set; }
           public virtual ICollection<stockfisico> stockfisico { get; set; }
           public virtual familias familias { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class articulos_atributos
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           /// <summary>
           /// ICollection guarantees no order, so listing attributes by posicion requires an
           /// explicit sort when reading.
           /// </summary>
           public int posicion { get; set; }
           public string atributo { get; set; }
   
           public virtual articulos articulos { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// partida and unidad are plain strings. Unlike articulos_unids, this class has no unidades
       /// reference.
       /// </summary>
       public class articulos_codigos_de_barra
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public string codigodebarra { get; set; }
           public string partida { get; set; }
           public string unidad { get; set; }
           public string tipo { get; set; }
           public byte[] fillesp { get; set; }
   
           public virtual articulos articulos { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Pairs two article codes as strings with no navigation to articulos, so this class does
       /// not bind either value to an existing articulos instance.
       /// </summary>
       public class articulos_complementarios
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public string complementario { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Same shape as articulos_complementarios, with sustituto in place of complementario and no
       /// navigation properties.
       /// </summary>
       public class articulos_sustitutos
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public string sustituto { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// local, ubicacion and articulo are plain strings without a navigation to articulos.
       /// </summary>
       public class articulos_ubicacion
       {
           public int dbl_fila { get; set; }
           public string local { get; set; }
           public string ubicacion { get; set; }
           public string articulo { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Links an article to a unit through both the unidad string and the unidades reference,
       /// alongside the articulo string and the articulos reference.
       /// </summary>
       public class articulos_unids
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public int posicion { get; set; }
           public string unidad { get; set; }
           /// <summary>
           /// conver is Nullable&lt;decimal&gt; and decimales is Nullable&lt;short&gt;. Nothing
           /// here applies conver or rounds to decimales, so a caller multiplying by conver must
           /// first handle null.
           /// </summary>
           public Nullable<decimal> conver { get; set; }
           public Nullable<short> decimales { get; set; }
   
           public virtual articulos articulos { get; set; }
           public virtual unidades unidades { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Same shape as articulos_atributos, with vinculo in place of atributo and an int posicion.
       /// </summary>
       public class articulos_vinculos
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public int posicion { get; set; }
           public string vinculo { get; set; }
   
           public virtual articulos articulos { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Belongs to two parents at once, articulos and lista_precios, through virtual references
       /// kept next to the articulo and lista strings.
       /// </summary>
       public class articulo_precio
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public string lista { get; set; }
           public string moneda { get; set; }
           /// <summary>
           /// precioact and precioant are both stored, and fecha is nullable. Nothing in this class
           /// copies precioact into precioant when a price is replaced.
           /// </summary>
           public Nullable<decimal> precioact { get; set; }
           public Nullable<System.DateTime> fecha { get; set; }
           public Nullable<decimal> precioant { get; set; }
           public string emite { get; set; }
           public string unidad { get; set; }
           public byte[] fillesp { get; set; }
   
           public virtual articulos articulos { get; set; }
           public virtual lista_precios lista_precios { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class articulo_proveedor
       {
           public articulo_proveedor()
           {
               // The text collection starts empty, so a new instance can take text lines at once
               // without a null check.
               this.articulo_proveedor_texto = new HashSet<articulo_proveedor_texto>();
           }
       
           public int dbl_fila { get; set; }
           /// <summary>
           /// tipo, articulo and proveedor also appear, with the same names and types, on
           /// articulo_proveedor_texto, whose articulo_proveedor reference points back to this
           /// class.
           /// </summary>
           public string tipo { get; set; }
           public string articulo { get; set; }
           public string proveedor { get; set; }
           public string moneda { get; set; }
           public Nullable<decimal> precio { get; set; }
           public Nullable<short> plazo { get; set; }
           /// <summary>
           /// There are three separate nullable discounts. This class does not combine them, so
           /// whether they add up or apply one after another is decided by the code that uses them.
           /// </summary>
           public Nullable<decimal> descuento { get; set; }
           public Nullable<decimal> descuento2 { get; set; }
           public Nullable<decimal> descuento3 { get; set; }
           public string unidades { get; set; }
           public Nullable<System.DateTime> fecha { get; set; }
           /// <summary>
           /// calcprec is a string, and precbase and fechabase are nullable. No price is computed
           /// here from these values.
           /// </summary>
           public string calcprec { get; set; }
           public Nullable<decimal> precbase { get; set; }
           public Nullable<System.DateTime> fechabase { get; set; }
           public byte[] fillesp { get; set; }
           public Nullable<short> cantidad { get; set; }
   
           public virtual ICollection<articulo_proveedor_texto> articulo_proveedor_texto { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// A text line with two parents, articulos and articulo_proveedor. Its posicion is a short,
       /// while articulo_txt, articulos_atributos and articulos_vinculos use int.
       /// </summary>
       public class articulo_proveedor_texto
       {
           public int dbl_fila { get; set; }
           public string tipo { get; set; }
           public string articulo { get; set; }
           public string proveedor { get; set; }
           public short posicion { get; set; }
           public string texto { get; set; }
   
           public virtual articulos articulos { get; set; }
           public virtual articulo_proveedor articulo_proveedor { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Text lines for an article, with an int posicion. As with the other children, reading them
       /// in order requires sorting on posicion.
       /// </summary>
       public class articulo_txt
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public int posicion { get; set; }
           public string texto { get; set; }
   
           public virtual articulos articulos { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// existe is a Nullable&lt;int&gt; rather than a bool, so values other than 0 and 1, as well
       /// as null, can be stored.
       /// </summary>
       public class artserie
       {
           public int dbl_fila { get; set; }
           public string articulo { get; set; }
           public string serie { get; set; }
           public string codigo { get; set; }
           public Nullable<int> existe { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class asientos
       {
           public asientos()
           {
               // The mayor collection starts as an empty HashSet, so a new asientos can take lines
               // before any save or load.
               this.mayor = new HashSet<mayor>();
           }
       
           public int dbl_fila { get; set; }
           /// <summary>
           /// asiento, diario, tipo and fecha are non-nullable, so a new instance starts at 0, 0, 0
           /// and DateTime.MinValue for them.
           /// </summary>
           public decimal asiento { get; set; }
           public short diario { get; set; }
           public System.DateTime fecha { get; set; }
           public short tipo { get; set; }
           public string lote { get; set; }
           public Nullable<System.DateTime> factdo { get; set; }
           public string refe1 { get; set; }
           public string refe2 { get; set; }
           public Nullable<short> tipoas { get; set; }
           public Nullable<decimal> tipocambio { get; set; }
           public Nullable<System.DateTime> fechafa { get; set; }
           public string tipodoc { get; set; }
           public Nullable<decimal> numerofa { get; set; }
           /// <summary>
           /// Four groups of values follow: operador with fechagrab and hora, then the modi, actu
           /// and desa sets. Each pairs a nullable date with a separate nullable int, and nothing
           /// in this class fills them.
           /// </summary>
           public string operador { get; set; }
           public Nullable<System.DateTime> fechagrab { get; set; }
           public Nullable<int> hora { get; set; }
           public string operadormodi { get; set; }
           public Nullable<System.DateTime> fechamodi { get; set; }
           public Nullable<int> horamodi { get; set; }
           public string operadoractu { get; set; }
           public Nullable<System.DateTime> fechaactu { get; set; }
           public Nullable<int> horaactu { get; set; }
           public string operadordesa { get; set; }
           public Nullable<System.DateTime> fechadesa { get; set; }
           public Nullable<int> horadesa { get; set; }
           public byte[] fillesp { get; set; }
   
           public virtual ICollection<mayor> mayor { get; set; }
           /// <summary>
           /// Single parent reference; it is null until loaded or assigned.
           /// </summary>
           public virtual libros libros { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// fmarca and hmarca are non-nullable here but nullable on astoing_cabezal. Copying from the
       /// header therefore needs a fallback; for example, GetValueOrDefault turns a null hmarca
       /// into 0.
       /// </summary>
       public class asientos_marcas
       {
           public int dbl_fila { get; set; }
           public string prioridad { get; set; }
           public System.DateTime fmarca { get; set; }
           public int hmarca { get; set; }
           public string terminal { get; set; }
           public string tipo { get; set; }
           public System.DateTime fecha { get; set; }
           public string lote { get; set; }
           public decimal asiento { get; set; }
           public string programa { get; set; }
           public string usuario { get; set; }
   
           public virtual astoing_cabezal astoing_cabezal { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Holds two parallel sets of values, suffixed bco and conc, each with rubro, codigo, fecha,
       /// tipo, dbcr and dife. Only the conc side adds asiento, diario and lote, and conciliacion
       /// is the only nullable value type.
       /// </summary>
       public class asignado_banco
       {
           public int dbl_fila { get; set; }
           public string rubrobco { get; set; }
           public string codigobco { get; set; }
           public System.DateTime fechabco { get; set; }
           public short tipobco { get; set; }
           public string dbcrbco { get; set; }
           public short difebco { get; set; }
           public string rubroconc { get; set; }
           public string codigoconc { get; set; }
           public System.DateTime fechaconc { get; set; }
           public short tipoconc { get; set; }
           public string dbcrconc { get; set; }
           public decimal asientoconc { get; set; }
           public short diarioconc { get; set; }
           public string loteconc { get; set; }
           public short difeconc { get; set; }
           public Nullable<short> conciliacion { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class astipo_cabezal
       {
           public astipo_cabezal()
           {
               // The astipo_linea collection starts empty so lines can be added to a new header
               // directly.
               this.astipo_linea = new HashSet<astipo_linea>();
           }
       
           public int dbl_fila { get; set; }
           public string clave { get; set; }
           public Nullable<short> tipoas { get; set; }
           public string refe1 { get; set; }
           public string refe2 { get; set; }
           /// <summary>
           /// lineas is a stored Nullable&lt;short&gt; and is not computed from the astipo_linea
           /// collection.
           /// </summary>
           public Nullable<short> lineas { get; set; }
   
           public virtual ICollection<astipo_linea> astipo_linea { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// fila is an int here but a short on astoing_linea, so copying a line into astoing_linea
       /// needs an explicit cast, and values above 32767 do not fit.
       /// </summary>
       public class astipo_linea
       {
           public int dbl_fila { get; set; }
           public string clave { get; set; }
           public int fila { get; set; }
           public string rubro { get; set; }
           public string refe { get; set; }
           public string dbcr { get; set; }
           public Nullable<decimal> impmn { get; set; }
           public Nullable<decimal> impme { get; set; }
           public string codigo { get; set; }
           public Nullable<decimal> documento { get; set; }
           public Nullable<System.DateTime> fvalor { get; set; }
   
           public virtual astipo_cabezal astipo_cabezal { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class astoing_cabezal
       {
           public astoing_cabezal()
           {
               // Both child collections start empty, so marks and lines can be attached to a new
               // header before it is saved.
               this.asientos_marcas = new HashSet<asientos_marcas>();
               this.astoing_linea = new HashSet<astoing_linea>();
           }
       
           public int dbl_fila { get; set; }
           public System.DateTime fecha { get; set; }
           public string lote { get; set; }
           public decimal asiento { get; set; }
           public string refe1 { get; set; }
           public string refe2 { get; set; }
           public Nullable<int> actus { get; set; }
           public Nullable<short> estado { get; set; }
           public Nullable<short> tipoas { get; set; }
           /// <summary>
           /// tipoerr is a Nullable&lt;short&gt; on this header but a string on astoing_linea, so
           /// the two cannot be compared or copied without conversion.
           /// </summary>
           public Nullable<short> tipoerr { get; set; }
           public Nullable<int> lineas { get; set; }
           /// <summary>
           /// debitos, creditos and lineas are stored nullable values. Nothing here sums the
           /// astoing_linea rows into them or checks that they balance.
           /// </summary>
           public Nullable<decimal> debitos { get; set; }
           public Nullable<decimal> creditos { get; set; }
           public Nullable<decimal> tipocambio { get; set; }
           public Nullable<System.DateTime> fechafa { get; set; }
           public string tipodoc { get; set; }
           public Nullable<decimal> numerofa { get; set; }
           public string operador { get; set; }
           public Nullable<System.DateTime> fechagrab { get; set; }
           public Nullable<int> hora { get; set; }
           public string operadormodi { get; set; }
           public Nullable<System.DateTime> fechamodi { get; set; }
           public Nullable<int> horamodi { get; set; }
           public string operadoractu { get; set; }
           public Nullable<System.DateTime> fechaactu { get; set; }
           public Nullable<int> horaactu { get; set; }
           public string operadordesa { get; set; }
           public Nullable<System.DateTime> fechadesa { get; set; }
           public Nullable<int> horadesa { get; set; }
           /// <summary>
           /// fmarca, hmarca, terminal, tipo and programa also appear on asientos_marcas, where
           /// fmarca and hmarca are non-nullable.
           /// </summary>
           public Nullable<System.DateTime> fmarca { get; set; }
           public Nullable<int> hmarca { get; set; }
           public string terminal { get; set; }
           public string tipo { get; set; }
           public string programa { get; set; }
           public byte[] fillesp { get; set; }
   
           public virtual ICollection<asientos_marcas> asientos_marcas { get; set; }
           public virtual ICollection<astoing_linea> astoing_linea { get; set; }
           public virtual lotes lotes { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Repeats the header's fecha, lote and asiento and adds fila. These values and the
       /// astoing_cabezal reference are set separately, and nothing here keeps them equal.
       /// </summary>
       public class astoing_linea
       {
           public int dbl_fila { get; set; }
           public System.DateTime fecha { get; set; }
           public string lote { get; set; }
           public decimal asiento { get; set; }
           public short fila { get; set; }
           public string rubro { get; set; }
           public string dbcr { get; set; }
           public Nullable<decimal> impmn { get; set; }
           public Nullable<decimal> impme { get; set; }
           public string codigo { get; set; }
           public string refe { get; set; }
           public Nullable<int> actus { get; set; }
           public string tipoerr { get; set; }
           public Nullable<decimal> documento { get; set; }
           public Nullable<System.DateTime> fvalor { get; set; }
           /// <summary>
           /// There are ten numbered tipo/vista string pairs. A slot beyond the tenth needs a new
           /// property, and code that walks them must name each one.
           /// </summary>
           public string tipo1 { get; set; }
           public string vista1 { get; set; }
           public string tipo2 { get; set; }
           public string vista2 { get; set; }
           public string tipo3 { get; set; }
           public string vista3 { get; set; }
           public string tipo4 { get; set; }
           public string vista4 { get; set; }
           public string tipo5 { get; set; }
           public string vista5 { get; set; }
           public string tipo6 { get; set; }
           public string vista6 { get; set; }
           public string tipo7 { get; set; }
           public string vista7 { get; set; }
           public string tipo8 { get; set; }
           public string vista8 { get; set; }
           public string tipo9 { get; set; }
           public string vista9 { get; set; }
           public string tipo10 { get; set; }
           public string vista10 { get; set; }
   
           public virtual astoing_cabezal astoing_cabezal { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// nroatrib is a short. codiatrib, articulo and familia are plain strings with no navigation
       /// properties.
       /// </summary>
       public class atribart
       {
           public int dbl_fila { get; set; }
           public short nroatrib { get; set; }
           public string codiatrib { get; set; }
           public string articulo { get; set; }
           public string familia { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       using System.ComponentModel.DataAnnotations;
   
       /// <summary>
       /// MetadataType tells data-annotation consumers such as validation to read attributes for
       /// these properties from atribcodMetadata, so rules for this class live on that type rather
       /// than on the properties here.
       /// </summary>
       [MetadataType(typeof(atribcodMetadata))]
       public class atribcod
       {
           public int dbl_fila { get; set; }
           public short nroatrib { get; set; }
           public string codigo { get; set; }
           public string atributo { get; set; }
           public virtual codigos codigos { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Same four values as atribcod, but without the codigos reference or the MetadataType link.
       /// </summary>
       public class atribmay
       {
           public int dbl_fila { get; set; }
           public short nroatrib { get; set; }
           public string codigo { get; set; }
           public string atributo { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Holds tipo, nroatrib, atributo and codigo as plain values, with no navigation properties.
       /// </summary>
       public class atribxma
       {
           public int dbl_fila { get; set; }
           public string tipo { get; set; }
           public short nroatrib { get; set; }
           public string atributo { get; set; }
           public string codigo { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Same values as atribxma, plus a virtual cuentas_auxiliares reference.
       /// </summary>
       public class atribxti
       {
           public int dbl_fila { get; set; }
           public string tipo { get; set; }
           public short nroatrib { get; set; }
           public string atributo { get; set; }
           public string codigo { get; set; }
   
           public virtual cuentas_auxiliares cuentas_auxiliares { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       /// <summary>
       /// Three nullable int slots and two nullable decimal slots sit beside codigo and usuario.
       /// The class gives no meaning to any slot.
       /// </summary>
       public class autorizaciones
       {
           public int dbl_fila { get; set; }
           public string codigo { get; set; }
           public string usuario { get; set; }
           public Nullable<int> clave1 { get; set; }
           public Nullable<int> clave2 { get; set; }
           public Nullable<int> clave3 { get; set; }
           public Nullable<decimal> valor1 { get; set; }
           public Nullable<decimal> valor2 { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class banconro
       {
           public int dbl_fila { get; set; }
           public string codigo { get; set; }
           public string moneda { get; set; }
           /// <summary>
           /// numero is a string, so leading zeros survive; for example, "0042" stays "0042" rather
           /// than becoming 42.
           /// </summary>
           public string numero { get; set; }
           public string impre { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class bases
       {
           public int dbl_fila { get; set; }
           /// <summary>
           /// The @ prefix is required because base is a C# keyword. The member's name is still
           /// base.
           /// </summary>
           public string @base { get; set; }
           public string nombre { get; set; }
           public string formula { get; set; }
           public string tipo { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class cae
       {
           public int dbl_fila { get; set; }
           public decimal autorizacioncae { get; set; }
           /// <summary>
           /// desdenro and hastanro are independent nullable ints. Nothing here checks that
           /// desdenro is not greater than hastanro, or that both are set.
           /// </summary>
           public Nullable<int> desdenro { get; set; }
           public Nullable<int> hastanro { get; set; }
           public Nullable<System.DateTime> fechaemis { get; set; }
           public Nullable<System.DateTime> fechavto { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
   
   namespace BririTia
   {
       using System;
       using System.Collections.Generic;
       
       
       public class calend_cab
       {
           public int dbl_fila { get; set; }
           /// <summary>
           /// aniocale is a non-nullable short, so a new instance starts at 0 until a year is
           /// assigned.
           /// </summary>
           public short aniocale { get; set; }
           public byte[] fillesp { get; set; }
       }
   }
