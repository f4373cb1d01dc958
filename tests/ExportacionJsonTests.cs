/*
 * Checks that JSON built from monedas and codigos leaves out dbl_fila, the filler byte arrays and
 * the navigation collections.
 */
namespace BririTia.Tests
{
    using Newtonsoft.Json.Linq;
    using Xunit;

    public class ExportacionJsonTests
    {
        [Fact]
        public void LosMiembrosIgnoradosEnLaClaseDeMetadatosNoSeExportan()
        {
            // The ignored members are given values, so their absence shows they are excluded
            // rather than merely empty.
            var moneda = JObject.FromObject(new monedas { dbl_fila = 7, moneda = "USD", nombre = "Dolar", fillesp = new byte[] { 1 } });
            var codigo = JObject.FromObject(new codigos { dbl_fila = 3, codigo = "C1", nombre = "Cliente", fillesp2 = new byte[] { 1 } });

            Assert.Equal("USD", (string)moneda["moneda"]);
            Assert.Equal("Dolar", (string)moneda["nombre"]);
            // A null member would still appear as a null JSON token, so Assert.Null on the indexer
            // passes only when the key is missing altogether.
            Assert.Null(moneda["dbl_fila"]);
            Assert.Null(moneda["fillesp"]);
            Assert.Null(moneda["facturas_cabezal"]);

            Assert.Equal("Cliente", (string)codigo["nombre"]);
            Assert.Null(codigo["dbl_fila"]);
            Assert.Null(codigo["fillesp2"]);
            Assert.Null(codigo["facturas_cabezal_cliente"]);
            Assert.Null(codigo["codigos_vendedorAlPrincipal"]);
        }
    }
}
