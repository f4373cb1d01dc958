/*
 * Runs one invoice through PsigEntities on a SQLite database that BaseDeDatosSustituta.Crear
 * builds in a new temporary folder. A first context saves a header with its currency, client and
 * two lines. A second context reloads it and attaches a CalculoPorLineas, so reading the totals
 * fills them from the lines. A last context gets only a plain connection string and is expected to
 * fail. The folder is removed at the end.
 */
namespace BririTia.Ejemplo
{
    using System;
    using System.IO;
    using System.Linq;
    using Newtonsoft.Json;
    using UtilesEF;

    /// <summary>
    /// The caller's calculator: a line's amount is cantidad times precio, and the header's totals
    /// are the sum of its lines.
    /// </summary>
    public class CalculoPorLineas : ICalculoVirtual
    {
        public void CalcularVirtual(facturas_cabezal fact, bool VirtualValoresIniciales)
        {
            decimal suma = 0;
            foreach (var linea in fact.lineas_facturas)
            {
                CalcularVirtualLinea(linea, VirtualValoresIniciales);
                // A null cantidad or precio counts as 0 here, so that line adds nothing to the
                // header. CalcularVirtualLinea instead leaves that line's amount null.
                suma += (linea.cantidad ?? 0) * (linea.precio ?? 0);
            }
            fact.SumaBrutoSIV = suma;
            fact.SumaNetoSIV = suma;
            fact.TotalAPagar = suma;
            // Once the header is marked as calculated, later reads of its totals return the stored
            // values and do not call the calculator again.
            fact.VirtualCalculada = true;
        }

        public void CalcularVirtualLinea(lineas_facturas fact, bool VirtualValoresIniciales)
        {
            // Sets every line amount to 0 first, so the amounts this method does not fill read as
            // 0 rather than null.
            fact.InicializarCampos();
            fact.PrecioSIV = fact.precio;
            var importe = fact.cantidad * fact.precio;
            fact.BrutoSIV = importe;
            fact.NetoSIV = importe;
        }
    }

    public class Program
    {
        public static void Main()
        {
            // The GUID makes the folder unique, so separate runs never share a database file.
            var carpeta = Path.Combine(Path.GetTempPath(), "BririTia" + Guid.NewGuid().ToString("N"));
            // The connection string returned here is used by both contexts below.
            var conexion = BaseDeDatosSustituta.Crear<PsigEntities>(carpeta);

            using (var contexto = new PsigEntities(conexion))
            {
                var factura = new facturas_cabezal
                {
                    fecha = DateTime.Today, tipodoc = "FC", numero = 1, impresa = "S", stock = "S",
                    monedas = new monedas { moneda = "USD", nombre = "Dolar", tipocambio = 40.125m },
                    codigos_cliente = new codigos { codigo = "C001", nombre = "Cliente de ejemplo", ruc = "211234560019" },
                };
                factura.lineas_facturas.Add(new lineas_facturas { fecha = DateTime.Today, tipodoc = "FC", numero = 1, linea = 1, articulo = "A1", cantidad = 2, precio = 12.5m });
                factura.lineas_facturas.Add(new lineas_facturas { fecha = DateTime.Today, tipodoc = "FC", numero = 1, linea = 2, articulo = "B2", cantidad = 3, precio = 4 });
                contexto.facturas_cabezal.Add(factura);
                // SaveChanges returns the number of rows it wrote, including the currency, client
                // and lines reached from the header.
                Console.WriteLine("Filas guardadas: " + contexto.SaveChanges());
            }

            using (var contexto = new PsigEntities(conexion))
            {
                // Single fits because the folder is new and holds only the invoice saved above.
                var factura = contexto.facturas_cabezal.Single();
                // The calculator must be attached before any total is read. Reading SumaBrutoSIV
                // then runs CalcularVirtual and gives 37.
                factura.CalculoVirtual = new CalculoPorLineas();
                Console.WriteLine("Factura " + factura.tipodoc + " " + factura.numero + " de " + factura.codigos_cliente.nombre + " en " + factura.monedas.moneda);
                Console.WriteLine("  SumaBrutoSIV " + factura.SumaBrutoSIV + ", TotalAPagar " + factura.TotalAPagar);
                foreach (var linea in factura.lineas_facturas.OrderBy(l => l.linea))
                {
                    // These line values were set by CalcularVirtualLinea during the header
                    // calculation: 2 x 12.5 = 25 and 3 x 4 = 12.
                    Console.WriteLine("  Linea " + linea.linea + " " + linea.articulo + ": " + linea.cantidad + " x " + linea.PrecioSIV + " = " + linea.NetoSIV);
                }
                Console.WriteLine("EstadoMAX: " + factura.EstadoMAX);
                // Members that the metadata class marks as ignored, such as dbl_fila and the
                // navigation collections, are left out of this JSON.
                Console.WriteLine("Cliente en JSON: " + JsonConvert.SerializeObject(factura.codigos_cliente));
            }

            try
            {
                // This connection string has no model metadata, so the first query throws
                // UnintentionalCodeFirstException, and only its type name is printed.
                using (var contexto = new PsigEntities("data source=" + Path.Combine(carpeta, "Modelo.db")))
                {
                    contexto.monedas.ToList();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Conexion sin metadatos: " + ex.GetType().Name);
            }

            // Recursive delete removes the database file together with the folder.
            Directory.Delete(carpeta, true);
        }
    }
}
