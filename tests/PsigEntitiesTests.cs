/*
 * Integration tests on a SQLite database that BaseDePrueba creates once and that IClassFixture
 * shares across all tests in the class. They cover saving an invoice and following its relations,
 * rejecting a connection without metadata, querying every DbSet, and saving a row whose class has
 * metadata. Because the tests share one database, each one picks out its own rows by numero 100 or
 * codigodef "CLI".
 */
namespace BririTia.Tests
{
    using System;
    using System.Collections;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.IO;
    using System.Linq;
    using UtilesEF;
    using Xunit;

    /// <summary>
    /// The stand-in database, built once in a temporary folder for the tests of this class.
    /// </summary>
    public class BaseDePrueba : IDisposable
    {
        /// <summary>
        /// Each fixture gets its own GUID-named folder, so parallel test classes do not share
        /// files.
        /// </summary>
        public readonly string Carpeta = Path.Combine(Path.GetTempPath(), "BririTia" + Guid.NewGuid().ToString("N"));
        public readonly string Conexion;

        public BaseDePrueba()
        {
            // Crear builds the database inside the folder and returns the connection string that
            // every context in these tests uses.
            Conexion = BaseDeDatosSustituta.Crear<PsigEntities>(Carpeta);
        }

        public void Dispose()
        {
            // Runs after all tests of the class and deletes the folder together with the database.
            Directory.Delete(Carpeta, true);
        }
    }

    public class PsigEntitiesTests : IClassFixture<BaseDePrueba>
    {
        private readonly BaseDePrueba _base;

        public PsigEntitiesTests(BaseDePrueba baseDePrueba)
        {
            _base = baseDePrueba;
        }

        [Fact]
        public void GuardaUnaFacturaYSigueSusRelaciones()
        {
            using (var contexto = new PsigEntities(_base.Conexion))
            {
                var factura = new facturas_cabezal
                {
                    fecha = new DateTime(2026, 12, 1), tipodoc = "FC", numero = 100,
                    monedas = new monedas { moneda = "USD", tipocambio = 40.125m },
                    codigos_cliente = new codigos { codigo = "C1", nombre = "Cliente" },
                };
                factura.lineas_facturas.Add(new lineas_facturas { tipodoc = "FC", numero = 100, linea = 1, cantidad = 2, precio = 12.5m });
                factura.lineas_facturas.Add(new lineas_facturas { tipodoc = "FC", numero = 100, linea = 2, cantidad = 1, precio = 3 });
                contexto.facturas_cabezal.Add(factura);

                // One Add brings in the header, currency, client and both lines through their
                // references. The expected 9 fixes how many rows SaveChanges reports for this
                // graph.
                Assert.Equal(9, contexto.SaveChanges());
            }

            // A new context makes the checks read from the database instead of from objects the
            // first context still tracks.
            using (var contexto = new PsigEntities(_base.Conexion))
            {
                var factura = contexto.facturas_cabezal.Single(f => f.numero == 100);
                var linea = contexto.lineas_facturas.Where(l => l.numero == 100).OrderBy(l => l.linea).First();

                Assert.Equal(new[] { 1, 2 }, factura.lineas_facturas.Select(l => l.linea).OrderBy(l => l));
                Assert.Equal(12.5m, linea.precio);
                // Same instance because a context returns one object per key, so the line's
                // navigation resolves to the invoice already loaded.
                Assert.Same(factura, linea.facturas_cabezal);
                Assert.Equal(40.125m, factura.monedas.tipocambio);
                // Looks up the client by its dbl_fila key and follows the reverse navigation,
                // which must hold exactly this invoice.
                Assert.Same(factura, contexto.codigos.Find(factura.codigos_cliente.dbl_fila).facturas_cabezal_cliente.Single());
            }
        }

        [Fact]
        public void UnaConexionSinMetadatosSeRechaza()
        {
            using (var contexto = new PsigEntities("data source=" + Path.Combine(_base.Carpeta, "Modelo.db")))
            {
                // The plain SQLite connection string has no model metadata, so the first query
                // throws UnintentionalCodeFirstException.
                Assert.Throws<UnintentionalCodeFirstException>(() => contexto.monedas.ToList());
            }
        }

        [Fact]
        public void CadaConjuntoDelContextoSeConsulta()
        {
            using (var contexto = new PsigEntities(_base.Conexion))
            {
                // Picks every DbSet property by reflection. ToList forces a real query for each
                // one, so a mapping that does not match the database throws here.
                foreach (var conjunto in typeof(PsigEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
                {
                    ((IEnumerable)conjunto.GetValue(contexto)).Cast<object>().ToList();
                }
            }
        }

        [Fact]
        public void GuardaUnaFilaConClaseDeMetadatos()
        {
            using (var contexto = new PsigEntities(_base.Conexion))
            {
                contexto.parcodi_orden.Add(new parcodi_orden { codigodef = "CLI", literalcampo = "Nombre", orden = 1 });
                // Exactly one row is expected, the parcodi_orden itself.
                Assert.Equal(1, contexto.SaveChanges());
            }

            using (var contexto = new PsigEntities(_base.Conexion))
            {
                // A fresh context reads the row back from the database, filtered by "CLI" because
                // the database is shared.
                Assert.Equal("Nombre", contexto.parcodi_orden.Single(p => p.codigodef == "CLI").literalcampo);
            }
        }
    }
}
