/*
 * Works one detail line through its add and drop helpers, then serializes the whole invoice and
 * reads that line back. Every check on the XML reflects both what was added and what was removed,
 * in order.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;
using FE = FacturaElectronica;

namespace LorveNor.Tests
{
    public class LineaDetalleTests
    {
        [Fact]
        public void LosAyudantesDeLaLineaQuedanEnElXml()
        {
            XNamespace ns = Xml.Esquemas + "facturaElectronica";
            var factura = new FE.FacturaElectronica();
            // The line comes from the invoice itself, which is why it appears under
            // DetalleServicio once the invoice is serialized.
            FE.FacturaElectronicaLineaDetalle linea = factura.getNewLineaDetalle();
            var codigo = new FE.CodigoType();
            codigo.Tipo = FE.CodigoTypeTipo.Item01;
            codigo.Codigo = "VENDEDOR-1";
            // Each add helper returns the new count. Three codes give 1, 2 and 3.
            Assert.Equal(1, linea.addCodigoType(codigo));
            Assert.Equal(2, linea.addCodigoType2("7501031311309", "04"));
            Assert.Equal(3, linea.addCodigoType2("INTERNO-9", "99"));
            // Removing index 0 drops the code that was added as an object. Only the two
            // string-built codes remain, in their original order, as checked below.
            linea.dropCodigoType(0);
            linea.addDescuento(100, "Cliente frecuente");
            linea.addDescuento(50, "Temporada");
            var impuesto = new FE.ImpuestoType();
            impuesto.Codigo = FE.ImpuestoTypeCodigo.Item02;
            impuesto.Monto = 10;
            linea.addImpuestoType(impuesto);
            // A tariff code made only of whitespace (" ") is not written: the second tax has no
            // CodigoTarifa, while its Tarifa of 0 is still written as "0".
            linea.addImpuestoType2("01", 130, 13, "08");
            linea.addImpuestoType2("12", 5, 0, " ");
            // addImpuestoType3 also attaches an Exoneracion. The assertion below fixes the order
            // of its six child elements.
            linea.addImpuestoType3("01", 65, 13, "03", "AL-001-2026", "Ministerio de Hacienda",
                                   new DateTime(2026, 1, 15), 65, "50", "08");
            // Dropping the first tax removes Item02, which leaves the codes 01, 12 and 01.
            linea.dropImpuestoType(0);
            linea.setUnidadMedida("kg");

            XElement xml = Xml.Escribir(factura.facturaToXml).Root.Element(ns + "DetalleServicio").Element(ns + "LineaDetalle");

            Assert.Equal("kg", xml.Element(ns + "UnidadMedida").Value);
            Assert.Equal(new[] { "04:7501031311309", "99:INTERNO-9" },
                         xml.Elements(ns + "CodigoComercial").Select(c => c.Element(ns + "Tipo").Value + ":" + c.Element(ns + "Codigo").Value));
            Assert.Equal(new[] { "Cliente frecuente", "Temporada" },
                         xml.Elements(ns + "Descuento").Select(d => d.Element(ns + "NaturalezaDescuento").Value));
            var impuestos = xml.Elements(ns + "Impuesto").ToList();
            Assert.Equal(new[] { "01", "12", "01" }, impuestos.Select(i => i.Element(ns + "Codigo").Value));
            Assert.Equal("08", impuestos[0].Element(ns + "CodigoTarifa").Value);
            Assert.Null(impuestos[1].Element(ns + "CodigoTarifa"));
            Assert.Equal("0", impuestos[1].Element(ns + "Tarifa").Value);
            XElement exoneracion = impuestos[2].Element(ns + "Exoneracion");
            Assert.Equal(new[] { "TipoDocumento", "NumeroDocumento", "NombreInstitucion", "FechaEmision", "PorcentajeExoneracion", "MontoExoneracion" },
                         exoneracion.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("03", exoneracion.Element(ns + "TipoDocumento").Value);
            Assert.Equal("50", exoneracion.Element(ns + "PorcentajeExoneracion").Value);
            Assert.Null(impuestos[0].Element(ns + "Exoneracion"));
        }
    }
}
