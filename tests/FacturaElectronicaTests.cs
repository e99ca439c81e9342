/*
 * Builds a two-line invoice with one payment method and one other charge, serializes it through
 * Xml.Escribir and reads the result in the facturaElectronica namespace. The checks show that line
 * numbers are assigned in insertion order starting at 1, that string codes reach the schema
 * elements unchanged, and that a charge with an empty detail gets its default text.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace LorveNor.Tests
{
    public class FacturaElectronicaTests
    {
        private static readonly XNamespace ns = Xml.Esquemas + "facturaElectronica";

        [Fact]
        public void FacturaConDosLineasSeEscribeConLosCodigosDelEsquema()
        {
            var factura = new FacturaElectronica.FacturaElectronica();
            factura.Clave = "50610122600310112345600100001010000000001100000001";
            factura.addLineaFactura("7501", "04", "8311100000000", 2, "m²", "Cerámica", 5000, 10000, 0, "",
                                    10000, "01", 1300, 13, 11300, "08");
            // This line's discount appears in the XML: 8000 − 800 = 7200, 13 % of 7200 is 936, and
            // 7200 + 936 = 8136.
            factura.addLineaFactura("9001", "04", "8312100000000", 1, "Sp", "Instalación", 8000, 8000, 800, "Promoción",
                                    7200, "01", 936, 13, 8136, "08");
            factura.addMedioPago2("02");
            // The detail argument is empty, so type "06" supplies the text that is checked further
            // down.
            factura.addOtrosCargos("06", "", "", "", 0, 720);

            // facturaToXml is passed as a delegate, and Xml.Escribir returns the document it
            // produced.
            XDocument xml = Xml.Escribir(factura.facturaToXml);

            Assert.Equal(ns + "FacturaElectronica", xml.Root.Name);
            var lineas = xml.Root.Element(ns + "DetalleServicio").Elements(ns + "LineaDetalle").ToList();
            // NumeroLinea is never passed to addLineaFactura; the values 1 and 2 come from the
            // order in which the lines were added.
            Assert.Equal(new[] { "1", "2" }, lineas.Select(l => l.Element(ns + "NumeroLinea").Value));
            Assert.Equal(new[] { "m²", "Sp" }, lineas.Select(l => l.Element(ns + "UnidadMedida").Value));
            Assert.Equal("04", lineas[0].Element(ns + "CodigoComercial").Element(ns + "Tipo").Value);
            Assert.Equal("08", lineas[0].Element(ns + "Impuesto").Element(ns + "CodigoTarifa").Value);
            Assert.Equal("Promoción", lineas[1].Element(ns + "Descuento").Element(ns + "NaturalezaDescuento").Value);
            Assert.Equal("02", xml.Root.Element(ns + "MedioPago").Value);
            Assert.Equal("Impuesto de Servicio 10 %", xml.Root.Element(ns + "OtrosCargos").Element(ns + "Detalle").Value);
        }
    }
}
