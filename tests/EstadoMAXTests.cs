/*
 * Checks the EstadoMAX text built from the invoice's flags, including lowercase, empty and null
 * flags, and that the text stays cached until it is set to null.
 */
namespace BririTia.Tests
{
    using Xunit;

    public class EstadoMAXTests
    {
        [Theory]
        [InlineData("S", null, "S", "S", null, "ICS NC")]
        [InlineData("S", "S", "S", "S", "P", "A-- PC")]
        [InlineData("n", "N", "", "n", "X", "--- TC")]
        [InlineData(null, null, null, null, "p", "---")]
        public void ResumeLasMarcasDeLaFactura(string impresa, string anulada, string contabilizada, string stock, string cumplido, string esperado)
        {
            var factura = new facturas_cabezal { impresa = impresa, anulada = anulada, contabilizada = contabilizada, stock = stock, cumplido = cumplido };

            Assert.Equal(esperado, factura.EstadoMAX);
        }

        [Fact]
        public void QuedaGuardadoHastaQueSeBorra()
        {
            // The first read stores "--- NC". Setting impresa afterwards does not change it until
            // EstadoMAX is reset to null, after which it is rebuilt as "I-- NC".
            var factura = new facturas_cabezal { cumplido = " " };
            Assert.Equal("--- NC", factura.EstadoMAX);

            factura.impresa = "S";
            Assert.Equal("--- NC", factura.EstadoMAX);

            factura.EstadoMAX = null;
            Assert.Equal("I-- NC", factura.EstadoMAX);
        }
    }
}
