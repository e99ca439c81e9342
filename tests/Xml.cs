using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace LorveNor.Tests
{
    // Escribe un comprobante con su propio método (facturaToXml, NotaCreditoToXml, ...) y lo lee de vuelta.
    internal static class Xml
    {
        public const string Esquemas = "https://cdn.comprobanteselectronicos.go.cr/xml-schemas/v4.3/";

        public static XDocument Escribir(Func<string, bool> aXml)
        {
            // A fresh GUID name stops tests running in parallel from sharing one file.
            string archivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                Assert.True(aXml(archivo));
                return XDocument.Load(archivo);
            }
            finally
            {
                // Runs even if the assertion or load throws; the loaded document no longer needs
                // the file.
                File.Delete(archivo);
            }
        }
    }
}
