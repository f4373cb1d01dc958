/*
 * Exposes an Entity Framework 6 database-first context. Typed DbSet properties give query and
 * change-tracking access to the entity types of the model, and SaveChanges writes pending changes
 * back. The model comes from the EDMX metadata named in the entity connection string given to the
 * only constructor, and OnModelCreating throws so EF cannot fall back to building a Code First
 * model from these classes. The DbConfigurationType attribute makes EF6 use MyConfiguration as the
 * code-based configuration for the app domain, and EF accepts only one such configuration per app
 * domain. The usual order is to construct with the connection string, query or add through the
 * sets, call SaveChanges, then dispose the context.
 */
namespace BririTia
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using UtilesEF;
    
    /// <summary>
    /// Razones para la modificación y justificación del uso de este archivo
    /// 1) es necesario añadir constructor de clase, para poder invocar tanto con API o con CLIENT. 
    /// Instrucciones:
    /// 1) editar el archivo SOLO tras  el código generado por el .TT
    /// 2) crear o cargar el contexto con el siguiente código: 
    ///             var connection = new System.Data.Entity.Core.EntityClient.EntityConnectionStringBuilder
    ///             {
    ///                Metadata = path de recursos con el EDMX generado,
    ///                Provider = protocolo con el que conecta, por ejemplo "System.Data.SqlClient",
    ///                ProviderConnectionString = la connectionstring tradicional de SQLServer 
    ///             };
    ///             var contexto = new PsigEntities(connection.ConnectionString);
    /// </summary>
    [DbConfigurationType(typeof(MyConfiguration))]
    public class PsigEntities : DbContext
    {
        /// <summary>
        /// EF6 calls this only when it builds a model by Code First. That happens when the
        /// constructor receives a plain provider connection string, or a name that resolves to one.
        /// With an EntityClient string that carries Metadata, EF loads the EDMX instead and never
        /// reaches this method. The call is lazy: construction succeeds, and the failure appears on
        /// the first query, Find, SaveChanges or Database.Initialize.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing turns a wrong connection string into an explicit error instead of a model
            // inferred from class shapes, which could map properties to columns other than those
            // the EDMX maps. Nothing is cached when this throws, so every later attempt with a
            // plain connection string fails the same way.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The DbContext base constructor finds each public DbSet property with a public setter and
        /// assigns it a set instance, so none of these properties needs to be set by hand. The
        /// property name only labels the set. EF matches the class in the generic argument against
        /// an entity type in the EDMX conceptual model. A class with no match raises
        /// InvalidOperationException when its set is first used.
        /// </summary>
        public virtual DbSet<abonos> abonos { get; set; }
        public virtual DbSet<accierr> accierr { get; set; }
        public virtual DbSet<accimarc> accimarc { get; set; }
        public virtual DbSet<accipar> accipar { get; set; }
        public virtual DbSet<param_acciones> param_acciones { get; set; }
        public virtual DbSet<ajustes> ajustes { get; set; }
        public virtual DbSet<altadoc> altadoc { get; set; }
        public virtual DbSet<amortizaciones> amortizaciones { get; set; }
        public virtual DbSet<analisis_estad> analisis_estad { get; set; }
        /// <summary>
        /// Several SaveChanges calls commit together only inside an explicit transaction from
        /// Database.BeginTransaction on this context; otherwise each call commits on its own.
        /// </summary>
        public virtual DbSet<punteros_stk> punteros_stk { get; set; }
        public virtual DbSet<arch_condiciones> arch_condiciones { get; set; }
        public virtual DbSet<arch_constantes> arch_constantes { get; set; }
        public virtual DbSet<articulos_codigos_de_barra> articulos_codigos_de_barra { get; set; }
        public virtual DbSet<articulos_complementarios> articulos_complementarios { get; set; }
        public virtual DbSet<articmay> articmay { get; set; }
        public virtual DbSet<articulo_txt> articulo_txt { get; set; }
        /// <summary>
        /// Find on any of these sets takes key values in the order the model declares the key. It
        /// checks the entities this context already tracks first, Added ones included, and queries
        /// the database only on a miss. It returns null when no row matches. A wrong number of key
        /// values throws ArgumentException.
        /// </summary>
        public virtual DbSet<articulos> articulos { get; set; }
        public virtual DbSet<articulos_atributos> articulos_atributos { get; set; }
        public virtual DbSet<articulos_unids> articulos_unids { get; set; }
        public virtual DbSet<articulos_vinculos> articulos_vinculos { get; set; }
        public virtual DbSet<articulo_proveedor> articulo_proveedor { get; set; }
        public virtual DbSet<articulo_proveedor_texto> articulo_proveedor_texto { get; set; }
        public virtual DbSet<artserie> artserie { get; set; }
        public virtual DbSet<articulos_sustitutos> articulos_sustitutos { get; set; }
        public virtual DbSet<articulos_ubicacion> articulos_ubicacion { get; set; }
        public virtual DbSet<asignado_banco> asignado_banco { get; set; }
        public virtual DbSet<astipo_cabezal> astipo_cabezal { get; set; }
        public virtual DbSet<astipo_linea> astipo_linea { get; set; }
        public virtual DbSet<astoing_cabezal> astoing_cabezal { get; set; }
        public virtual DbSet<astoing_linea> astoing_linea { get; set; }
        /// <summary>
        /// LINQ written against a set is translated to SQL and runs only when it is enumerated, for
        /// example by ToList, First or foreach, so enumerating the same query twice hits the
        /// database twice. Method calls the provider cannot translate fail at that moment with
        /// NotSupportedException, not when the query is written.
        /// </summary>
        public virtual DbSet<asientos> asientos { get; set; }
        public virtual DbSet<atribart> atribart { get; set; }
        public virtual DbSet<atribcod> atribcod { get; set; }
        public virtual DbSet<atribmay> atribmay { get; set; }
        public virtual DbSet<atribxma> atribxma { get; set; }
        public virtual DbSet<atribxti> atribxti { get; set; }
        public virtual DbSet<autorizaciones> autorizaciones { get; set; }
        public virtual DbSet<rutinas_cheques> rutinas_cheques { get; set; }
        public virtual DbSet<banconro> banconro { get; set; }
        public virtual DbSet<bases> bases { get; set; }
        /// <summary>
        /// Create on a set returns a new instance of its entity type that is not yet added to the
        /// context. It is a change-tracking or lazy-loading proxy when the entity class allows one.
        /// </summary>
        public virtual DbSet<cae> cae { get; set; }
        public virtual DbSet<param_doc_acfijo> param_doc_acfijo { get; set; }
        public virtual DbSet<calend_cab> calend_cab { get; set; }
        public virtual DbSet<calend_meses> calend_meses { get; set; }
        public virtual DbSet<cambio_formularios> cambio_formularios { get; set; }
        public virtual DbSet<categorias> categorias { get; set; }
        public virtual DbSet<cinicial_acfijo> cinicial_acfijo { get; set; }
        public virtual DbSet<ciercarp_cab> ciercarp_cab { get; set; }
        public virtual DbSet<ciercarp_rubros> ciercarp_rubros { get; set; }
        public virtual DbSet<cierre_formularios> cierre_formularios { get; set; }
        public virtual DbSet<clasprod_cab> clasprod_cab { get; set; }
        public virtual DbSet<clasprod_exist> clasprod_exist { get; set; }
        public virtual DbSet<clasprod_pend> clasprod_pend { get; set; }
        public virtual DbSet<clasprod_proce> clasprod_proce { get; set; }
        public virtual DbSet<clasprod_produ> clasprod_produ { get; set; }
        public virtual DbSet<contactos_facturas> contactos_facturas { get; set; }
        public virtual DbSet<cobrad> cobrad { get; set; }
        public virtual DbSet<cobrador_libreta> cobrador_libreta { get; set; }
        public virtual DbSet<codfcod> codfcod { get; set; }
        public virtual DbSet<codiarfl> codiarfl { get; set; }
        public virtual DbSet<codidrel> codidrel { get; set; }
        public virtual DbSet<codigos_atributos> codigos_atributos { get; set; }
        /// <summary>
        /// Local on a set returns the entities this context already tracks for that type, without a
        /// query and excluding those marked Deleted. After a filtered query it holds only what that
        /// query loaded plus anything added.
        /// </summary>
        public virtual DbSet<codigos> codigos { get; set; }
        public virtual DbSet<codigos_txt> codigos_txt { get; set; }
        public virtual DbSet<codigos_vinculos> codigos_vinculos { get; set; }
        public virtual DbSet<vistas> vistas { get; set; }
        public virtual DbSet<tipo_por_vista> tipo_por_vista { get; set; }
        public virtual DbSet<codigos_por_cuenta> codigos_por_cuenta { get; set; }
        public virtual DbSet<coeficientes_importacion> coeficientes_importacion { get; set; }
        public virtual DbSet<coeficientes_rubros> coeficientes_rubros { get; set; }
        /// <summary>
        /// Database.Log on this context can be set to a delegate such as Console.Write to see the
        /// SQL that queries over these sets send.
        /// </summary>
        public virtual DbSet<colstock_cab> colstock_cab { get; set; }
        public virtual DbSet<colstock_lineas> colstock_lineas { get; set; }
        public virtual DbSet<columnas_ingrefac_cab> columnas_ingrefac_cab { get; set; }
        public virtual DbSet<columnas_ingrefac_lin> columnas_ingrefac_lin { get; set; }
        public virtual DbSet<comianc> comianc { get; set; }
        public virtual DbSet<compform> compform { get; set; }
        public virtual DbSet<compone> compone { get; set; }
        public virtual DbSet<composi_cab> composi_cab { get; set; }
        public virtual DbSet<composi_lineas> composi_lineas { get; set; }
        public virtual DbSet<conancel> conancel { get; set; }
        public virtual DbSet<concecre> concecre { get; set; }
        public virtual DbSet<condcfe> condcfe { get; set; }
        public virtual DbSet<condiciones_cab> condiciones_cab { get; set; }
        public virtual DbSet<condiciones_lin> condiciones_lin { get; set; }
        /// <summary>
        /// Any and Count over a set run as SQL aggregates and load no entities.
        /// </summary>
        public virtual DbSet<constantes> constantes { get; set; }
        public virtual DbSet<contactos> contactos { get; set; }
        public virtual DbSet<contamay> contamay { get; set; }
        public virtual DbSet<contratos> contratos { get; set; }
        public virtual DbSet<param_control> param_control { get; set; }
        public virtual DbSet<cont_por_cate> cont_por_cate { get; set; }
        /// <summary>
        /// Related sets such as creditos_cab and creditos_lin, or facturas_cabezal and
        /// facturas_linea below, are independent properties here. Adding to several sets before one
        /// SaveChanges commits all of them in one transaction, and EF orders the inserts from the
        /// relationships declared in the model.
        /// </summary>
        public virtual DbSet<creditos_cab> creditos_cab { get; set; }
        public virtual DbSet<creditos_lin> creditos_lin { get; set; }
        public virtual DbSet<codigos_cfg> codigos_cfg { get; set; }
        public virtual DbSet<doc_rubro_tecncalc> doc_rubro_tecncalc { get; set; }
        public virtual DbSet<dcamtasa> dcamtasa { get; set; }
        public virtual DbSet<composicion_estadistica> composicion_estadistica { get; set; }
        public virtual DbSet<defasval_cabezal> defasval_cabezal { get; set; }
        public virtual DbSet<defasval_linea> defasval_linea { get; set; }
        public virtual DbSet<defavist_cabezal> defavist_cabezal { get; set; }
        public virtual DbSet<defavist_linea> defavist_linea { get; set; }
        public virtual DbSet<def_costeo> def_costeo { get; set; }
        public virtual DbSet<def_remitos> def_remitos { get; set; }
        public virtual DbSet<perfiles_cabezal> perfiles_cabezal { get; set; }
        public virtual DbSet<perfiles_linea> perfiles_linea { get; set; }
        public virtual DbSet<descuent_cab> descuent_cab { get; set; }
        public virtual DbSet<descuent_lin> descuent_lin { get; set; }
        public virtual DbSet<def_inf_stock> def_inf_stock { get; set; }
        public virtual DbSet<def_inf_stock_col> def_inf_stock_col { get; set; }
        public virtual DbSet<def_inf_stock_rem> def_inf_stock_rem { get; set; }
        /// <summary>
        /// By default EF6 opens the connection for each query or save and closes it afterwards, so
        /// a context kept between operations holds no open connection. Dispose still ends its use.
        /// </summary>
        public virtual DbSet<doc_difcambio> doc_difcambio { get; set; }
        public virtual DbSet<rubro_difcam> rubro_difcam { get; set; }
        public virtual DbSet<dist_granel> dist_granel { get; set; }
        public virtual DbSet<doc_rubro_cofis> doc_rubro_cofis { get; set; }
        public virtual DbSet<doc_rubro_iva> doc_rubro_iva { get; set; }
        public virtual DbSet<doc_asientos_cab> doc_asientos_cab { get; set; }
        public virtual DbSet<doc_asientos_lin> doc_asientos_lin { get; set; }
        public virtual DbSet<doc_asientos_vistas_cab> doc_asientos_vistas_cab { get; set; }
        public virtual DbSet<doc_asientos_vistas_lin> doc_asientos_vistas_lin { get; set; }
        public virtual DbSet<doclibre> doclibre { get; set; }
        public virtual DbSet<docremi> docremi { get; set; }
        public virtual DbSet<docu_compras> docu_compras { get; set; }
        /// <summary>
        /// Every entity returned by a tracking query stays attached to this context until the
        /// context is disposed, so a long-lived instance keeps growing and slows DetectChanges.
        /// AsNoTracking on a query returns entities that are not attached, and these cannot be
        /// saved through this context without Attach.
        /// </summary>
        public virtual DbSet<documentos> documentos { get; set; }
        public virtual DbSet<docxlib> docxlib { get; set; }
        public virtual DbSet<enlaces> enlaces { get; set; }
        public virtual DbSet<enprod> enprod { get; set; }
        public virtual DbSet<enprod_txt> enprod_txt { get; set; }
        public virtual DbSet<escaldto_cab> escaldto_cab { get; set; }
        public virtual DbSet<escaldto_lin> escaldto_lin { get; set; }
        public virtual DbSet<mov_banco> mov_banco { get; set; }
        public virtual DbSet<mov_conciliados> mov_conciliados { get; set; }
        public virtual DbSet<estados_de_cuentas> estados_de_cuentas { get; set; }
        public virtual DbSet<estadistica_stk> estadistica_stk { get; set; }
        /// <summary>
        /// For large inserts, AddRange on a set runs change detection once for the batch instead of
        /// once per Add. Each row is still sent as its own INSERT at SaveChanges.
        /// </summary>
        public virtual DbSet<estados_de_stock> estados_de_stock { get; set; }
        public virtual DbSet<estigran> estigran { get; set; }
        public virtual DbSet<estimado> estimado { get; set; }
        public virtual DbSet<estimado_mes> estimado_mes { get; set; }
        public virtual DbSet<estiresp> estiresp { get; set; }
        public virtual DbSet<estados_de_cuentas_vistas> estados_de_cuentas_vistas { get; set; }
        public virtual DbSet<existart> existart { get; set; }
        public virtual DbSet<facserie> facserie { get; set; }
        public virtual DbSet<facturas_attach> facturas_attach { get; set; }
        public virtual DbSet<facturas_extension> facturas_extension { get; set; }
        public virtual DbSet<facturas_autoriza> facturas_autoriza { get; set; }
        /// <summary>
        /// Add marks an entity Added, and the insert happens only in SaveChanges, where
        /// store-generated key values are copied back into the object. Attach marks it Unchanged,
        /// so nothing is written until a property changes or its state is set to Modified.
        /// </summary>
        public virtual DbSet<facturas_cabezal> facturas_cabezal { get; set; }
        public virtual DbSet<facturas_enlaces> facturas_enlaces { get; set; }
        public virtual DbSet<facturas_linea> facturas_linea { get; set; }
        public virtual DbSet<facturas_vencimientos> facturas_vencimientos { get; set; }
        public virtual DbSet<famidto_cab> famidto_cab { get; set; }
        public virtual DbSet<famidto_lin> famidto_lin { get; set; }
        public virtual DbSet<familias> familias { get; set; }
        public virtual DbSet<fartflid> fartflid { get; set; }
        public virtual DbSet<feriados> feriados { get; set; }
        public virtual DbSet<formas_de_pago> formas_de_pago { get; set; }
        public virtual DbSet<formas_de_pago_txt> formas_de_pago_txt { get; set; }
        public virtual DbSet<formularios_beta> formularios_beta { get; set; }
        public virtual DbSet<formcomp> formcomp { get; set; }
        public virtual DbSet<form_por_ter> form_por_ter { get; set; }
        public virtual DbSet<formularios_rotos> formularios_rotos { get; set; }
        public virtual DbSet<granel> granel { get; set; }
        public virtual DbSet<grupmedp> grupmedp { get; set; }
        public virtual DbSet<grupos_ratios> grupos_ratios { get; set; }
        public virtual DbSet<horarios> horarios { get; set; }
        /// <summary>
        /// Remove on a set marks a tracked entity Deleted, and the DELETE runs in SaveChanges. An
        /// entity this context does not track must be attached first. A delete that breaks a
        /// database constraint surfaces then as DbUpdateException.
        /// </summary>
        public virtual DbSet<impauar> impauar { get; set; }
        public virtual DbSet<impauara> impauara { get; set; }
        public virtual DbSet<impauarb> impauarb { get; set; }
        public virtual DbSet<impauard> impauard { get; set; }
        public virtual DbSet<impauarl> impauarl { get; set; }
        public virtual DbSet<impauaru> impauaru { get; set; }
        public virtual DbSet<impauarv> impauarv { get; set; }
        public virtual DbSet<impauas> impauas { get; set; }
        public virtual DbSet<impauasc> impauasc { get; set; }
        public virtual DbSet<impauasl> impauasl { get; set; }
        public virtual DbSet<impauco> impauco { get; set; }
        public virtual DbSet<impaucoa> impaucoa { get; set; }
        public virtual DbSet<impaucoc> impaucoc { get; set; }
        public virtual DbSet<impaucod> impaucod { get; set; }
        public virtual DbSet<impaucoh> impaucoh { get; set; }
        public virtual DbSet<impaucop> impaucop { get; set; }
        public virtual DbSet<impaucov> impaucov { get; set; }
        public virtual DbSet<impaucp> impaucp { get; set; }
        public virtual DbSet<impaucpl> impaucpl { get; set; }
        public virtual DbSet<impauesp> impauesp { get; set; }
        public virtual DbSet<impaufa> impaufa { get; set; }
        public virtual DbSet<impaufaa> impaufaa { get; set; }
        public virtual DbSet<impaufab> impaufab { get; set; }
        public virtual DbSet<impaufac> impaufac { get; set; }
        public virtual DbSet<impaufad> impaufad { get; set; }
        public virtual DbSet<impaufae> impaufae { get; set; }
        public virtual DbSet<impaufaf> impaufaf { get; set; }
        public virtual DbSet<impaufai> impaufai { get; set; }
        public virtual DbSet<impaufal> impaufal { get; set; }
        public virtual DbSet<impaufam> impaufam { get; set; }
        public virtual DbSet<impaufao> impaufao { get; set; }
        public virtual DbSet<impaufap> impaufap { get; set; }
        public virtual DbSet<impaufas> impaufas { get; set; }
        public virtual DbSet<impaufat> impaufat { get; set; }
        public virtual DbSet<impaufav> impaufav { get; set; }
        public virtual DbSet<impaufay> impaufay { get; set; }
        public virtual DbSet<impaufl> impaufl { get; set; }
        public virtual DbSet<impaufld> impaufld { get; set; }
        public virtual DbSet<impaulp> impaulp { get; set; }
        public virtual DbSet<impaulpp> impaulpp { get; set; }
        public virtual DbSet<impoerr> impoerr { get; set; }
        public virtual DbSet<impomarc> impomarc { get; set; }
        /// <summary>
        /// Include on a query over a set loads the named navigation path in the same SQL statement.
        /// Without it, related entities come from lazy loading when the context allows it, or stay
        /// unloaded.
        /// </summary>
        public virtual DbSet<ult_fecha_emitida> ult_fecha_emitida { get; set; }
        public virtual DbSet<indices_def> indices_def { get; set; }
        public virtual DbSet<indirecciones_cabezal> indirecciones_cabezal { get; set; }
        public virtual DbSet<indirecciones_linea> indirecciones_linea { get; set; }
        public virtual DbSet<indirecciones> indirecciones { get; set; }
        public virtual DbSet<codigos_por_grupo> codigos_por_grupo { get; set; }
        public virtual DbSet<inventario_afijo> inventario_afijo { get; set; }
        public virtual DbSet<inventario_afijo_texto> inventario_afijo_texto { get; set; }
        public virtual DbSet<kitancel> kitancel { get; set; }
        /// <summary>
        /// Entry(entity) on the context exposes the tracked state and original values of an object
        /// from any set. Reload on that entry discards local edits and rereads the row.
        /// </summary>
        public virtual DbSet<lfliaser> lfliaser { get; set; }
        public virtual DbSet<libretas_cab> libretas_cab { get; set; }
        public virtual DbSet<libretas_cob> libretas_cob { get; set; }
        public virtual DbSet<libros> libros { get; set; }
        public virtual DbSet<lifofifo> lifofifo { get; set; }
        public virtual DbSet<linbeta> linbeta { get; set; }
        public virtual DbSet<linbeta_campos> linbeta_campos { get; set; }
        public virtual DbSet<linbeta_documentos> linbeta_documentos { get; set; }
        public virtual DbSet<lineas_facturas> lineas_facturas { get; set; }
        public virtual DbSet<lineas_beta> lineas_beta { get; set; }
        public virtual DbSet<lineas_formulario> lineas_formulario { get; set; }
        public virtual DbSet<articulo_precio> articulo_precio { get; set; }
        /// <summary>
        /// The query timeout for every set comes from Database.CommandTimeout on this context; null
        /// leaves the provider default.
        /// </summary>
        public virtual DbSet<lista_precios> lista_precios { get; set; }
        public virtual DbSet<libreta_x_docu> libreta_x_docu { get; set; }
        public virtual DbSet<lotes> lotes { get; set; }
        public virtual DbSet<param_lote_documentos> param_lote_documentos { get; set; }
        public virtual DbSet<asientos_marcas> asientos_marcas { get; set; }
        public virtual DbSet<marccont> marccont { get; set; }
        public virtual DbSet<facturas_marcas> facturas_marcas { get; set; }
        public virtual DbSet<mayor> mayor { get; set; }
        public virtual DbSet<mayvista> mayvista { get; set; }
        public virtual DbSet<mayor_vistas> mayor_vistas { get; set; }
        public virtual DbSet<medios_pago_cheques> medios_pago_cheques { get; set; }
        public virtual DbSet<medios_pago_sistema> medios_pago_sistema { get; set; }
        public virtual DbSet<medios_de_pago> medios_de_pago { get; set; }
        public virtual DbSet<minimos_stk> minimos_stk { get; set; }
        public virtual DbSet<monedas> monedas { get; set; }
        public virtual DbSet<movlifi> movlifi { get; set; }
        public virtual DbSet<movimientos_partidas> movimientos_partidas { get; set; }
        public virtual DbSet<movimientos_stk> movimientos_stk { get; set; }
        public virtual DbSet<multcemp> multcemp { get; set; }
        public virtual DbSet<necpfin> necpfin { get; set; }
        public virtual DbSet<negocios> negocios { get; set; }
        public virtual DbSet<altas_no_val> altas_no_val { get; set; }
        /// <summary>
        /// When two contexts load the same row and both save, EF writes the values each one holds.
        /// Only properties the model marks as concurrency tokens make the later save fail with
        /// DbUpdateConcurrencyException instead.
        /// </summary>
        public virtual DbSet<numerador> numerador { get; set; }
        public virtual DbSet<pagos> pagos { get; set; }
        public virtual DbSet<param_abonos> param_abonos { get; set; }
        public virtual DbSet<param_contactos> param_contactos { get; set; }
        public virtual DbSet<indices_afijo> indices_afijo { get; set; }
        public virtual DbSet<param_aj_inflacion> param_aj_inflacion { get; set; }
        public virtual DbSet<param_adic_codigos> param_adic_codigos { get; set; }
        public virtual DbSet<param_capitulos> param_capitulos { get; set; }
        public virtual DbSet<param_clave_codigos> param_clave_codigos { get; set; }
        public virtual DbSet<param_grupos> param_grupos { get; set; }
        /// <summary>
        /// A DbContext is not thread-safe. Two threads must not query or save through the same
        /// instance at once, even through different sets, because all sets share one change tracker
        /// and one connection.
        /// </summary>
        public virtual DbSet<param_sistema> param_sistema { get; set; }
        public virtual DbSet<param_teclas> param_teclas { get; set; }
        public virtual DbSet<param_traduccion> param_traduccion { get; set; }
        public virtual DbSet<param_acfijo> param_acfijo { get; set; }
        public virtual DbSet<param_acfijo_muestra> param_acfijo_muestra { get; set; }
        public virtual DbSet<param_acfijo_txt> param_acfijo_txt { get; set; }
        public virtual DbSet<param_parambarl> param_parambarl { get; set; }
        public virtual DbSet<param_doc_cheques> param_doc_cheques { get; set; }
        public virtual DbSet<paramdoc> paramdoc { get; set; }
        public virtual DbSet<paramdoo> paramdoo { get; set; }
        public virtual DbSet<paramfac> paramfac { get; set; }
        public virtual DbSet<paramfac_clasif> paramfac_clasif { get; set; }
        public virtual DbSet<paramfac_fcha_clasif> paramfac_fcha_clasif { get; set; }
        public virtual DbSet<paramfac_impadic> paramfac_impadic { get; set; }
        public virtual DbSet<paramfac_iva> paramfac_iva { get; set; }
        public virtual DbSet<paramfac_monedas> paramfac_monedas { get; set; }
        public virtual DbSet<paramfac_series> paramfac_series { get; set; }
        public virtual DbSet<paramfac_subclasif> paramfac_subclasif { get; set; }
        public virtual DbSet<paramhis> paramhis { get; set; }
        public virtual DbSet<param_lineas> param_lineas { get; set; }
        public virtual DbSet<param_cheques> param_cheques { get; set; }
        public virtual DbSet<parametros_pdf> parametros_pdf { get; set; }
        public virtual DbSet<param_produccion> param_produccion { get; set; }
        public virtual DbSet<paramrec> paramrec { get; set; }
        public virtual DbSet<param_retenciones> param_retenciones { get; set; }
        public virtual DbSet<paramser_cab> paramser_cab { get; set; }
        public virtual DbSet<paramser_campo> paramser_campo { get; set; }
        public virtual DbSet<paramser_estado> paramser_estado { get; set; }
        public virtual DbSet<paramspf> paramspf { get; set; }
        public virtual DbSet<paramspf_monedas> paramspf_monedas { get; set; }
        public virtual DbSet<paramspf_mpagos> paramspf_mpagos { get; set; }
        public virtual DbSet<paramspf_tarje_pago> paramspf_tarje_pago { get; set; }
        public virtual DbSet<paramspf_tarjetas> paramspf_tarjetas { get; set; }
        public virtual DbSet<paramtrn> paramtrn { get; set; }
        public virtual DbSet<paramtrn_monedas> paramtrn_monedas { get; set; }
        public virtual DbSet<paramtrn_mpagos> paramtrn_mpagos { get; set; }
        public virtual DbSet<paramtrn_tarje_pago> paramtrn_tarje_pago { get; set; }
        public virtual DbSet<paramtrn_tarjetas> paramtrn_tarjetas { get; set; }
        /// <summary>
        /// Attaching an object whose key matches one already tracked in the same set throws
        /// InvalidOperationException at once. Reattaching a copy needs the first instance detached
        /// or a fresh context.
        /// </summary>
        public virtual DbSet<parametrosws> parametrosws { get; set; }
        public virtual DbSet<parancel> parancel { get; set; }
        public virtual DbSet<pararti_atributos> pararti_atributos { get; set; }
        public virtual DbSet<pararti_cab> pararti_cab { get; set; }
        public virtual DbSet<pararti_opciones> pararti_opciones { get; set; }
        public virtual DbSet<pararti_txt> pararti_txt { get; set; }
        public virtual DbSet<pararti_vinculos> pararti_vinculos { get; set; }
        public virtual DbSet<param_banco> param_banco { get; set; }
        public virtual DbSet<param_parccobl> param_parccobl { get; set; }
        public virtual DbSet<param_cobranza> param_cobranza { get; set; }
        public virtual DbSet<parcodi_atributos> parcodi_atributos { get; set; }
        public virtual DbSet<def_codigos> def_codigos { get; set; }
        public virtual DbSet<parcodi_cuentas> parcodi_cuentas { get; set; }
        public virtual DbSet<parcodi_orden> parcodi_orden { get; set; }
        public virtual DbSet<parcodi_txt> parcodi_txt { get; set; }
        public virtual DbSet<parcodi_vinc> parcodi_vinc { get; set; }
        public virtual DbSet<parcomi> parcomi { get; set; }
        public virtual DbSet<param_compras> param_compras { get; set; }
        public virtual DbSet<param_conc> param_conc { get; set; }
        public virtual DbSet<param_documentos> param_documentos { get; set; }
        public virtual DbSet<pardtos> pardtos { get; set; }
        public virtual DbSet<parfcod> parfcod { get; set; }
        public virtual DbSet<parfinfa_cab> parfinfa_cab { get; set; }
        public virtual DbSet<parfinfa_lineas> parfinfa_lineas { get; set; }
        public virtual DbSet<pargerec> pargerec { get; set; }
        public virtual DbSet<param_genfact> param_genfact { get; set; }
        public virtual DbSet<param_expo> param_expo { get; set; }
        /// <summary>
        /// LINQ queries over a set read only committed database rows. Entities added with Add do
        /// not appear in them until SaveChanges has run, though Find does return them.
        /// </summary>
        public virtual DbSet<param_importacion> param_importacion { get; set; }
        public virtual DbSet<parinfor_cab> parinfor_cab { get; set; }
        public virtual DbSet<parinfor_datos> parinfor_datos { get; set; }
        public virtual DbSet<paringre_cab> paringre_cab { get; set; }
        public virtual DbSet<paringre_doc> paringre_doc { get; set; }
        public virtual DbSet<parinve_cabezal> parinve_cabezal { get; set; }
        public virtual DbSet<parinve_existe> parinve_existe { get; set; }
        public virtual DbSet<param_listfact> param_listfact { get; set; }
        public virtual DbSet<param_listfact_docsele> param_listfact_docsele { get; set; }
        public virtual DbSet<param_listfact_items> param_listfact_items { get; set; }
        public virtual DbSet<param_listfact_largos> param_listfact_largos { get; set; }
        public virtual DbSet<param_listfact_titulos> param_listfact_titulos { get; set; }
        public virtual DbSet<parllite> parllite { get; set; }
        public virtual DbSet<parlote> parlote { get; set; }
        public virtual DbSet<parpagop> parpagop { get; set; }
        public virtual DbSet<parpcaja_cab> parpcaja_cab { get; set; }
        public virtual DbSet<parpcaja_doc> parpcaja_doc { get; set; }
        public virtual DbSet<param_rubros_acfijo> param_rubros_acfijo { get; set; }
        public virtual DbSet<param_rubro_acfijo_muestra> param_rubro_acfijo_muestra { get; set; }
        public virtual DbSet<param_rubro_acfijo_txt> param_rubro_acfijo_txt { get; set; }
        public virtual DbSet<param_seleart> param_seleart { get; set; }
        public virtual DbSet<param_selecod> param_selecod { get; set; }
        public virtual DbSet<param_selecod_tipo> param_selecod_tipo { get; set; }
        /// <summary>
        /// A query that returns an entity already tracked yields the tracked instance and by
        /// default keeps its in-memory values. Changes made elsewhere in the database stay unseen
        /// until Reload or a new context.
        /// </summary>
        public virtual DbSet<parsicfe> parsicfe { get; set; }
        public virtual DbSet<parsicfe_cfe> parsicfe_cfe { get; set; }
        public virtual DbSet<parsicfe_url> parsicfe_url { get; set; }
        public virtual DbSet<param_monitor> param_monitor { get; set; }
        public virtual DbSet<param_monitor_doc_genera> param_monitor_doc_genera { get; set; }
        public virtual DbSet<param_monitor_docsele> param_monitor_docsele { get; set; }
        public virtual DbSet<param_monitor_items> param_monitor_items { get; set; }
        public virtual DbSet<param_monitor_largos> param_monitor_largos { get; set; }
        public virtual DbSet<param_monitor_teclas> param_monitor_teclas { get; set; }
        public virtual DbSet<param_monitor_titulos> param_monitor_titulos { get; set; }
        public virtual DbSet<parspser_cabezal> parspser_cabezal { get; set; }
        public virtual DbSet<parspser_items> parspser_items { get; set; }
        public virtual DbSet<parspser_rangos> parspser_rangos { get; set; }
        public virtual DbSet<parspser_teclas> parspser_teclas { get; set; }
        public virtual DbSet<parspser_tiporec> parspser_tiporec { get; set; }
        public virtual DbSet<parspser_titulos> parspser_titulos { get; set; }
        public virtual DbSet<parstk_adic> parstk_adic { get; set; }
        public virtual DbSet<parstk_atributos> parstk_atributos { get; set; }
        public virtual DbSet<parstk> parstk { get; set; }
        public virtual DbSet<partidas> partidas { get; set; }
        public virtual DbSet<xvenci> xvenci { get; set; }
        public virtual DbSet<parxvend> parxvend { get; set; }
        public virtual DbSet<tipo_autorizacion> tipo_autorizacion { get; set; }
        public virtual DbSet<pedihist> pedihist { get; set; }
        /// <summary>
        /// SqlQuery on a set runs raw SQL and materializes results of the set's entity type,
        /// tracked like query results. The returned column names must match the entity's
        /// properties.
        /// </summary>
        public virtual DbSet<personas> personas { get; set; }
        public virtual DbSet<personas_txt> personas_txt { get; set; }
        public virtual DbSet<plan_de_cuentas> plan_de_cuentas { get; set; }
        public virtual DbSet<plan_de_cuentas_vistas> plan_de_cuentas_vistas { get; set; }
        public virtual DbSet<porcdist> porcdist { get; set; }
        public virtual DbSet<priormar> priormar { get; set; }
        public virtual DbSet<prodart> prodart { get; set; }
        public virtual DbSet<producom> producom { get; set; }
        public virtual DbSet<doc_fact_reclamos> doc_fact_reclamos { get; set; }
        public virtual DbSet<ratios_cabezal> ratios_cabezal { get; set; }
        public virtual DbSet<ratios_lineas> ratios_lineas { get; set; }
        public virtual DbSet<recibo> recibo { get; set; }
        public virtual DbSet<reclaest_cab> reclaest_cab { get; set; }
        public virtual DbSet<estados_reclamos_txt> estados_reclamos_txt { get; set; }
        public virtual DbSet<fact_de_reclamos> fact_de_reclamos { get; set; }
        public virtual DbSet<reclahis> reclahis { get; set; }
        public virtual DbSet<reclamos_cab> reclamos_cab { get; set; }
        public virtual DbSet<reclamos_txt> reclamos_txt { get; set; }
        public virtual DbSet<reclamot> reclamot { get; set; }
        /// <summary>
        /// Entities loaded from one set are fixed up against entities already tracked from other
        /// sets through their navigation properties, so loading both ends in separate queries still
        /// connects them in memory.
        /// </summary>
        public virtual DbSet<red_cobranza> red_cobranza { get; set; }
        public virtual DbSet<red_cobranza_mone> red_cobranza_mone { get; set; }
        public virtual DbSet<cancelacion_enlaces> cancelacion_enlaces { get; set; }
        public virtual DbSet<rel_tidoc_cfe> rel_tidoc_cfe { get; set; }
        public virtual DbSet<remitos_cabezal> remitos_cabezal { get; set; }
        public virtual DbSet<remitos_lineas> remitos_lineas { get; set; }
        public virtual DbSet<remitosing_cabezal> remitosing_cabezal { get; set; }
        public virtual DbSet<remitosing_lineas> remitosing_lineas { get; set; }
        public virtual DbSet<repxtec_cab> repxtec_cab { get; set; }
        public virtual DbSet<repxtec_txt> repxtec_txt { get; set; }
        public virtual DbSet<reten_familias> reten_familias { get; set; }
        public virtual DbSet<revaluaciones> revaluaciones { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so callers must write Roles_vistas, and Tipo_variedad
        /// below, with exactly the capital letters shown, unlike most neighbouring properties.
        /// </summary>
        public virtual DbSet<Roles_vistas> Roles_vistas { get; set; }
        public virtual DbSet<rubros_activo_fijo> rubros_activo_fijo { get; set; }
        public virtual DbSet<param_rubrosdifca> param_rubrosdifca { get; set; }
        public virtual DbSet<rubros_importacion> rubros_importacion { get; set; }
        public virtual DbSet<rutilite> rutilite { get; set; }
        public virtual DbSet<saldos_por_codigo> saldos_por_codigo { get; set; }
        public virtual DbSet<saldos_por_mes> saldos_por_mes { get; set; }
        public virtual DbSet<salsinaj_cab> salsinaj_cab { get; set; }
        public virtual DbSet<salsinaj_mes> salsinaj_mes { get; set; }
        public virtual DbSet<saldos_por_vistas> saldos_por_vistas { get; set; }
        public virtual DbSet<spfanula> spfanula { get; set; }
        public virtual DbSet<spfcabci> spfcabci { get; set; }
        public virtual DbSet<spfcierr> spfcierr { get; set; }
        public virtual DbSet<spfdatos> spfdatos { get; set; }
        public virtual DbSet<stkfisresumido> stkfisresumido { get; set; }
        public virtual DbSet<stockfisico> stockfisico { get; set; }
        public virtual DbSet<stockvalorado> stockvalorado { get; set; }
        public virtual DbSet<subsanc> subsanc { get; set; }
        public virtual DbSet<tabcab> tabcab { get; set; }
        public virtual DbSet<tabcomp> tabcomp { get; set; }
        public virtual DbSet<indices> indices { get; set; }
        public virtual DbSet<indices_abonos> indices_abonos { get; set; }
        public virtual DbSet<stock_por_mes> stock_por_mes { get; set; }
        public virtual DbSet<tasa_importacion> tasa_importacion { get; set; }
        public virtual DbSet<tasas_interes> tasas_interes { get; set; }
        public virtual DbSet<tdocruti> tdocruti { get; set; }
        public virtual DbSet<tdocrutn> tdocrutn { get; set; }
        public virtual DbSet<terposid> terposid { get; set; }
        public virtual DbSet<terposie> terposie { get; set; }
        public virtual DbSet<textruti> textruti { get; set; }
        public virtual DbSet<cuentas_auxiliares> cuentas_auxiliares { get; set; }
        public virtual DbSet<tipo_cambio> tipo_cambio { get; set; }
        public virtual DbSet<tipocola> tipocola { get; set; }
        public virtual DbSet<tipocolm> tipocolm { get; set; }
        public virtual DbSet<formularios> formularios { get; set; }
        public virtual DbSet<tipo_libreta> tipo_libreta { get; set; }
        public virtual DbSet<tipos_de_dia> tipos_de_dia { get; set; }
        /// <summary>
        /// Tipo_variedad and tipo_variedad_partida are separate properties with different generic
        /// arguments; the shared prefix links nothing in this class.
        /// </summary>
        public virtual DbSet<Tipo_variedad> Tipo_variedad { get; set; }
        public virtual DbSet<tipo_variedad_partida> tipo_variedad_partida { get; set; }
        /// <summary>
        /// Disposing the context ends tracking for all sets at once. Entities obtained earlier
        /// remain usable objects, but lazy loading on them then throws ObjectDisposedException.
        /// </summary>
        public virtual DbSet<tipo_numerador> tipo_numerador { get; set; }
        public virtual DbSet<trnanula> trnanula { get; set; }
        public virtual DbSet<trncabci> trncabci { get; set; }
        public virtual DbSet<trncierr> trncierr { get; set; }
        public virtual DbSet<trndatos> trndatos { get; set; }
        public virtual DbSet<unidades> unidades { get; set; }
        public virtual DbSet<unidades_equiv> unidades_equiv { get; set; }
        public virtual DbSet<variables> variables { get; set; }
        public virtual DbSet<vencimientos> vencimientos { get; set; }
        public virtual DbSet<visitas_cob> visitas_cob { get; set; }
        public virtual DbSet<visitas_cob_txt> visitas_cob_txt { get; set; }
        public virtual DbSet<accioneslog> accioneslog { get; set; }
        public virtual DbSet<accioneslogusuario> accioneslogusuario { get; set; }
        /// <summary>
        /// The properties are virtual with public setters, so a subclass or test double can
        /// override a set, or a caller can replace one on a single instance. A replacement set that
        /// did not come from this context is not connected to its change tracker.
        /// </summary>
        public virtual DbSet<Condicion> Condicion { get; set; }
        public virtual DbSet<entidadpsig> entidadpsig { get; set; }
        public virtual DbSet<MenusPsig> MenusPsig { get; set; }
        public virtual DbSet<Notificaciones> Notificaciones { get; set; }
        public virtual DbSet<PSIGMenu> PSIGMenu { get; set; }
        public virtual DbSet<permisoaccionsistemaexplotado> permisoaccionsistemaexplotado { get; set; }
        public virtual DbSet<SAccionesNotificacionUsuario> SAccionesNotificacionUsuario { get; set; }
        /// <summary>
        /// Results are materialized through the set's class, so a NULL column value for a property
        /// the EDMX maps as non-nullable throws InvalidOperationException when the query is
        /// enumerated.
        /// </summary>
        public virtual DbSet<scodigosele> scodigosele { get; set; }
        public virtual DbSet<scodigoselePorId> scodigoselePorId { get; set; }
        public virtual DbSet<SDescripcionFactura> SDescripcionFactura { get; set; }
        public virtual DbSet<SDescripcionFacturaParamdoc> SDescripcionFacturaParamdoc { get; set; }
        public virtual DbSet<SEntidadToEntidadCodigo> SEntidadToEntidadCodigo { get; set; }
        public virtual DbSet<smarca> smarca { get; set; }
        public virtual DbSet<smarca_facturas_cabezal> smarca_facturas_cabezal { get; set; }
        public virtual DbSet<SPantalla> SPantalla { get; set; }
        public virtual DbSet<spsigmarca> spsigmarca { get; set; }
        public virtual DbSet<spsigmarca_facturas_cabezal> spsigmarca_facturas_cabezal { get; set; }
        public virtual DbSet<SRutinas> SRutinas { get; set; }
        public virtual DbSet<ssubcodigosele> ssubcodigosele { get; set; }
        public virtual DbSet<SUsuariosANotificar> SUsuariosANotificar { get; set; }
        public virtual DbSet<Traduccion> Traduccion { get; set; }
        public virtual DbSet<permisodatoexplotado> permisodatoexplotado { get; set; }
        /// <summary>
        /// A type in the EDMX with no property here is still reachable through Set&lt;T&gt;() on
        /// this context; each property is initialized from that same call.
        /// </summary>
        public virtual DbSet<punterosspm> punterosspm { get; set; }
    
        /// <summary>
        /// Overrides DbContext.SaveChanges while keeping the base behaviour, so code added here
        /// runs on every synchronous save through this context. SaveChangesAsync is a separate
        /// method and does not pass through this override. The base runs DetectChanges, validates
        /// changed entities when validation is on, which is the default, then writes all pending
        /// inserts, updates and deletes in one transaction. It returns the number of state entries
        /// written, or 0 when nothing changed.
        /// </summary>
        public override int SaveChanges()
        {
            // Failures propagate unchanged. Invalid entities raise DbEntityValidationException,
            // and a statement that affects fewer rows than EF expected raises
            // DbUpdateConcurrencyException. Other store errors raise DbUpdateException. The
            // transaction is rolled back and tracked entities keep their states, so the caller can
            // correct the data and call again, or discard the context.
            return base.SaveChanges();
        }
         
        /// <summary>
        /// Constructor o rutina de inicio 
        /// </summary>
        public PsigEntities(string connectionString) : base(connectionString)
            {}


    }
}
