namespace BririTia.Tests
{
    using System.Collections.Generic;

    /// <summary>
    /// Calculator handed in by the tests as a caller would: it records each call with the flag it
    /// was given, and fills one header total and one line amount.
    /// </summary>
    public class CalculoDePrueba : ICalculoVirtual
    {
        public List<bool> Cabezales = new List<bool>();
        public List<lineas_facturas> Lineas = new List<lineas_facturas>();

        public void CalcularVirtual(facturas_cabezal fact, bool VirtualValoresIniciales)
        {
            Cabezales.Add(VirtualValoresIniciales);
            fact.TotalAPagar = 121;
            fact.TotIva = 21;
        }

        public void CalcularVirtualLinea(lineas_facturas fact, bool VirtualValoresIniciales)
        {
            Lineas.Add(fact);
            fact.NetoSIV = fact.cantidad * fact.precio;
        }
    }
}
