/*
 * Checks three things. Header totals call the attached calculator only while VirtualCalculada is
 * false. A line uses its own calculator, or else its header's. InicializarCampos sets every line
 * amount to zero.
 */
namespace BririTia.Tests
{
    using Xunit;

    public class CalculoVirtualTests
    {
        [Fact]
        public void TotalesDelCabezalLosCalculaElCalculadorHastaQueEstanCalculados()
        {
            var calculo = new CalculoDePrueba();
            // The VirtualValoresIniciales given here is handed to the calculator, which is why the
            // single recorded call holds true.
            var factura = new facturas_cabezal { CalculoVirtual = calculo, VirtualValoresIniciales = true };

            Assert.Equal(121m, factura.TotalAPagar);
            Assert.Equal(new[] { true }, calculo.Cabezales);

            // After the header is marked as calculated, TotIva returns the 21 stored by the first
            // call. TRedon stays null because the calculator never set it, and no second call is
            // made.
            factura.VirtualCalculada = true;
            Assert.Equal(21m, factura.TotIva);
            Assert.Null(factura.TRedon);
            Assert.Single(calculo.Cabezales);
        }

        [Fact]
        public void ImportesDeLineaUsanSuCalculadorOElDelCabezal()
        {
            var delCabezal = new CalculoDePrueba();
            var deLinea = new CalculoDePrueba();
            var factura = new facturas_cabezal { CalculoVirtual = delCabezal };
            var propia = new lineas_facturas { facturas_cabezal = factura, CalculoVirtual = deLinea, cantidad = 2, precio = 5 };
            var sinCalculo = new lineas_facturas { facturas_cabezal = factura, cantidad = 3, precio = 4 };
            var suelta = new lineas_facturas { CalculoVirtual = deLinea, cantidad = 1, precio = 7 };

            // propia uses its own calculator (2 x 5 = 10), sinCalculo falls back to the header's
            // (3 x 4 = 12), and suelta, which has no header, uses its own (1 x 7 = 7).
            Assert.Equal(10m, propia.NetoSIV);
            Assert.Equal(12m, sinCalculo.NetoSIV);
            Assert.Equal(7m, suelta.NetoSIV);
            Assert.Equal(new[] { propia, suelta }, deLinea.Lineas);
            Assert.Equal(new[] { sinCalculo }, delCabezal.Lineas);

            // Once the header is calculated, changing cantidad to 10 leaves NetoSIV at 12 with no
            // new call.
            factura.VirtualCalculada = true;
            sinCalculo.cantidad = 10;
            Assert.Equal(12m, sinCalculo.NetoSIV);
            Assert.Single(delCabezal.Lineas);
        }

        [Fact]
        public void InicializarCamposPoneEnCeroCadaImporte()
        {
            var linea = new lineas_facturas { facturas_cabezal = new facturas_cabezal { VirtualCalculada = true } };

            linea.InicializarCampos();

            foreach (var nombre in new[] { "BrutoCIV", "BrutoRCIV", "BrutoRSIV", "BrutoSIV", "DesGloCIV", "DesGloSIV",
                "DesLinCIV", "DesLinSIV", "NetoCIV", "NetoSIV", "PrecioCIV", "PrecioSIV", "TDesLinCIV", "TDesLinSIV",
                "ImponibleIVA", "ImponibleBROM", "BromatologIndice", "IvaIndice" })
            {
                // Reflection reads each named amount by name. A null value would fail the lifted
                // comparison with 0.
                Assert.True(0m == (decimal?)typeof(lineas_facturas).GetProperty(nombre).GetValue(linea), nombre);
            }
        }
    }
}
