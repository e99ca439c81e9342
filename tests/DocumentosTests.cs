/*
 * Composes each of the six document types with its public helpers, the way calling code does. It
 * then passes the document's own serialization method to Xml.Escribir and reads the result back as
 * an XDocument. Valores follows a path of child element names under the root, so each assertion
 * compares every matching value in document order. Together the tests check several things: add
 * and drop helpers keep order and renumber lines, string codes reach the right XML codes with
 * unrecognised ones expected as 99, text is trimmed or given default wording, and totals and
 * percentages print as plain numbers.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace LorveNor.Tests
{
    // Cada documento compuesto como lo usa quien llama, escrito con su propio método y leído de vuelta.
    public class DocumentosTests
    {
        /// <summary>
        /// Fixed emission date shared by every reference so the composed documents do not depend on
        /// the clock; no assertion reads it back.
        /// </summary>
        private static readonly DateTime fechaReferencia = new DateTime(2026, 11, 30, 10, 0, 0);

        /// <summary>
        /// Starts from the root alone and, for each name in the path, replaces the current set with
        /// all their children of that name in ns, so repeated elements fan out and results stay in
        /// document order. For DetalleServicio, LineaDetalle, Detalle it gives one value per line.
        /// A name that matches nothing yields an empty array, which fails any assertion expecting a
        /// value; an empty path returns the root's full text.
        /// </summary>
        private static string[] Valores(XDocument xml, XNamespace ns, params string[] ruta)
        {
            var elementos = new[] { xml.Root }.AsEnumerable();
            foreach (string nombre in ruta)
                elementos = elementos.SelectMany(e => e.Elements(ns + nombre));
            return elementos.Select(e => e.Value).ToArray();
        }

        /// <summary>
        /// Invoice: adding and dropping lines and payment methods, trimming of third-party charge
        /// fields, and how references map their two codes.
        /// </summary>
        [Fact]
        public void ComponeFacturaElectronica()
        {
            XNamespace ns = Xml.Esquemas + "facturaElectronica";
            var factura = new FacturaElectronica.FacturaElectronica();
            factura.Clave = "50610122600310112345600100001010000000001100000101";
            factura.NumeroConsecutivo = "00100001010000000001";
            factura.Emisor.Nombre = "Servicios Informáticos S.A.";
            factura.Receptor.Nombre = "Ana Mora";
            factura.Receptor.addIdentificacion();
            factura.Receptor.Identificacion.Numero = "112340567";
            factura.CondicionVenta = factura.CodificaCondicionVenta("02");
            factura.PlazoCredito = "30";
            // Takes the first, still empty line so that the drop at index 0 below removes it; the
            // variable itself is never read.
            FacturaElectronica.FacturaElectronicaLineaDetalle quitada = factura.getNewLineaDetalle();
            factura.getNewLineaDetalle().Detalle = "Monitor";
            var linea = new FacturaElectronica.FacturaElectronicaLineaDetalle();
            linea.Detalle = "Cable";
            // addLineaFactura is expected to return the new line count: two lines from
            // getNewLineaDetalle plus this one make 3.
            Assert.Equal(3, factura.addLineaFactura(linea));
            factura.dropLineaFactura(0);
            factura.addMedioPago(FacturaElectronica.FacturaElectronicaMedioPago.Item01);
            factura.addMedioPago2("04");
            // Index 0 is the Item01 entry added first, so only 04 must remain.
            factura.dropMedioPago(0);
            // Identification and detail carry surrounding spaces; the assertions expect both
            // trimmed in the XML.
            factura.addOtrosCargos("04", " 3101999999 ", "Tercero S.A.", "  Flete  ", 5, 2500);
            // The first argument lands in Codigo and the last in TipoDoc, as the assertions show:
            // this call gives TipoDoc 01 and Codigo 02.
            factura.AddInformacionReferencia("02", fechaReferencia, "A-1", "Corrige monto", "01");
            // Unrecognised codes are expected to fall back to 99 in both TipoDoc and Codigo.
            factura.AddInformacionReferencia("zz", fechaReferencia, "B-2", "Otro", "zz");
            factura.ResumenFactura.TotalComprobante = 60000;

            XDocument xml = Xml.Escribir(factura.facturaToXml);

            Assert.Equal(new[] { factura.Clave }, Valores(xml, ns, "Clave"));
            Assert.Equal(new[] { "00100001010000000001" }, Valores(xml, ns, "NumeroConsecutivo"));
            Assert.Equal(new[] { "Servicios Informáticos S.A." }, Valores(xml, ns, "Emisor", "Nombre"));
            Assert.Equal(new[] { "112340567" }, Valores(xml, ns, "Receptor", "Identificacion", "Numero"));
            Assert.Equal(new[] { "02" }, Valores(xml, ns, "CondicionVenta"));
            Assert.Equal(new[] { "Monitor", "Cable" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Detalle"));
            // After the first line is dropped, the remaining two are expected to be renumbered 1
            // and 2, not kept as 2 and 3.
            Assert.Equal(new[] { "1", "2" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "NumeroLinea"));
            Assert.Equal(new[] { "04" }, Valores(xml, ns, "MedioPago"));
            Assert.Equal(new[] { "3101999999" }, Valores(xml, ns, "OtrosCargos", "NumeroIdentidadTercero"));
            Assert.Equal(new[] { "Flete" }, Valores(xml, ns, "OtrosCargos", "Detalle"));
            Assert.Equal(new[] { "5" }, Valores(xml, ns, "OtrosCargos", "Porcentaje"));
            Assert.Equal(new[] { "01", "99" }, Valores(xml, ns, "InformacionReferencia", "TipoDoc"));
            Assert.Equal(new[] { "02", "99" }, Valores(xml, ns, "InformacionReferencia", "Codigo"));
            Assert.Equal(new[] { "60000" }, Valores(xml, ns, "ResumenFactura", "TotalComprobante"));
            // The expected text is the reference count followed by each reference number with a
            // comma and space, trailing separator included.
            Assert.Equal("2A-1, B-2, ", factura.CantidadInformacionReferencia());
        }

        /// <summary>
        /// Ticket: one fully specified line, a line left at its defaults, and a charge whose text
        /// is generated.
        /// </summary>
        [Fact]
        public void ComponeTiqueteElectronico()
        {
            XNamespace ns = Xml.Esquemas + "tiqueteElectronico";
            var tiquete = new TiqueteElectronico.TiqueteElectronico();
            tiquete.Clave = "50610122600310112345600100001040000000001100000102";
            tiquete.NumeroConsecutivo = "00100001040000000001";
            tiquete.Emisor.Nombre = "Soda La Esquina";
            tiquete.Receptor.Nombre = "Cliente de contado";
            tiquete.CondicionVenta = tiquete.CodificaCondicionVenta("01");
            // The numbers agree with each other: 1.5 kg at 4000 gives 6000, the tax amount 60 is 1
            // % of 6000 at rate argument 1, and 6000 + 60 = 6060; 03 is the tariff code read back
            // below.
            tiquete.addLineaTiquete("1001", "04", "2101000000000", 1.5m, "kg", "Queso", 4000, 6000, 0, "",
                                    6000, "01", 60, 1, 6060, "03");
            tiquete.getNewLineaDetalle().Detalle = "Café";
            tiquete.addLineaTiquete(new TiqueteElectronico.TiqueteElectronicoLineaDetalle());
            // Index 2 is the empty line just added, so Queso and Café remain.
            tiquete.dropLineaTiquete(2);
            tiquete.addMedioPago2("01");
            tiquete.addMedioPago(TiqueteElectronico.TiqueteElectronicoMedioPago.Item02);
            tiquete.dropMedioPago(1);
            // With an empty detail the charge is expected to get a generated text naming the
            // service tax and its percentage; 600 is 10 % of the 6000 line.
            tiquete.addOtrosCargos("06", "", "", "", 10, 600);
            tiquete.AddInformacionReferencia("01", fechaReferencia, "T-9", "Sustituye", "04");
            tiquete.ResumenFactura.TotalComprobante = 7260;

            XDocument xml = Xml.Escribir(tiquete.facturaToXml);

            Assert.Equal(ns + "TiqueteElectronico", xml.Root.Name);
            Assert.Equal(new[] { tiquete.Clave }, Valores(xml, ns, "Clave"));
            Assert.Equal(new[] { "Cliente de contado" }, Valores(xml, ns, "Receptor", "Nombre"));
            Assert.Equal(new[] { "01" }, Valores(xml, ns, "CondicionVenta"));
            Assert.Equal(new[] { "Queso", "Café" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Detalle"));
            Assert.Equal(new[] { "1", "2" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "NumeroLinea"));
            // Café never had a unit set, yet is expected to serialize as Unid.
            Assert.Equal(new[] { "kg", "Unid" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "UnidadMedida"));
            // Only the Queso line carries a tax, so a single CodigoTarifa is expected.
            Assert.Equal(new[] { "03" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Impuesto", "CodigoTarifa"));
            Assert.Equal(new[] { "01" }, Valores(xml, ns, "MedioPago"));
            Assert.Equal(new[] { "Impuesto de Servicio 10 %" }, Valores(xml, ns, "OtrosCargos", "Detalle"));
            Assert.Equal(new[] { "10" }, Valores(xml, ns, "OtrosCargos", "Porcentaje"));
            Assert.Equal(new[] { "04" }, Valores(xml, ns, "InformacionReferencia", "TipoDoc"));
            Assert.Equal(new[] { "7260" }, Valores(xml, ns, "ResumenFactura", "TotalComprobante"));
        }

        /// <summary>
        /// Export invoice: a foreign receiver identification, a decimal percentage and a reference
        /// type code that is not kept.
        /// </summary>
        [Fact]
        public void ComponeFacturaElectronicaExportacion()
        {
            XNamespace ns = Xml.Esquemas + "facturaElectronicaExportacion";
            var factura = new FacturaElectronicaExportacion.FacturaElectronicaExportacion();
            factura.Clave = "50610122600310112345600100001090000000001100000103";
            factura.NumeroConsecutivo = "00100001090000000001";
            factura.Emisor.Nombre = "Exportadora del Pacífico S.A.";
            factura.Receptor.Nombre = "Fresh Imports LLC";
            factura.Receptor.IdentificacionExtranjero = "US-55-1234567";
            factura.CondicionVenta = factura.CodificaCondicionVenta("02");
            factura.getNewLineaDetalle().Detalle = "Piña";
            factura.addLineaFactura("0803", "04", "0803900000000", 1200, "kg", "Banano", 1, 1200, 0, "",
                                    1200, "01", 0, 0, 1200, "01");
            factura.dropLineaFactura(0);
            factura.addMedioPago2("04");
            // 12.5 % of the 1200 line is 150; the percentage is expected with a dot as decimal
            // separator and the empty detail replaced by a fixed export-costs text.
            factura.addOtrosCargos("05", "3101999999", "Naviera", "", 12.5m, 150);
            // The last argument 09 is expected to come out as TipoDoc 99.
            factura.AddInformacionReferencia("04", fechaReferencia, "E-7", "Referencia", "09");
            // 1200 for the line plus 150 in other charges.
            factura.ResumenFactura.TotalComprobante = 1350;

            XDocument xml = Xml.Escribir(factura.facturaToXml);

            Assert.Equal(ns + "FacturaElectronicaExportacion", xml.Root.Name);
            Assert.Equal(new[] { "US-55-1234567" }, Valores(xml, ns, "Receptor", "IdentificacionExtranjero"));
            Assert.Equal(new[] { "02" }, Valores(xml, ns, "CondicionVenta"));
            Assert.Equal(new[] { "Banano" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Detalle"));
            Assert.Equal(new[] { "1" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "NumeroLinea"));
            Assert.Equal(new[] { "04" }, Valores(xml, ns, "MedioPago"));
            Assert.Equal(new[] { "Costos de Exportación" }, Valores(xml, ns, "OtrosCargos", "Detalle"));
            Assert.Equal(new[] { "12.5" }, Valores(xml, ns, "OtrosCargos", "Porcentaje"));
            Assert.Equal(new[] { "99" }, Valores(xml, ns, "InformacionReferencia", "TipoDoc"));
            Assert.Equal(new[] { "1350" }, Valores(xml, ns, "ResumenFactura", "TotalComprobante"));
        }

        /// <summary>
        /// Purchase invoice: discount, tax and code mapping on lines, and elements left out when
        /// their input is empty or zero.
        /// </summary>
        [Fact]
        public void ComponeFacturaElectronicaCompra()
        {
            XNamespace ns = Xml.Esquemas + "facturaElectronicaCompra";
            var factura = new FacturaElectronicaCompra.FacturaElectronicaCompra();
            factura.Clave = "50610122600310112345600100001080000000001100000104";
            factura.NumeroConsecutivo = "00100001080000000001";
            factura.Emisor.Nombre = "Productor Agrícola";
            factura.Receptor.Nombre = "Comercializadora S.A.";
            factura.CondicionVenta = factura.CodificaCondicionVenta("99");
            // 3 × 2000 = 6000, less the 500 discount gives 5500; 13 % of 5500 is 715, so the line
            // total is 6215.
            factura.addLineaFactura("1201", "01", "1201000000000", 3, "Km", "Acarreo", 2000, 6000, 500, "Volumen",
                                    5500, "01", 715, 13, 6215, "08");
            factura.getNewLineaDetalle().Detalle = "Carga";
            // Zero discount with empty nature and an empty tariff code: the assertions expect this
            // line to produce neither Descuento nor CodigoTarifa, while its tax code 12 is still
            // written.
            factura.addLineaFactura("1202", "99", "1202000000000", 1, "Otros", "Bodegaje", 1000, 1000, 0, "",
                                    1000, "12", 0, 0, 1000, "");
            // Index 1 is the empty Carga line added between the two full ones.
            factura.dropLineaFactura(1);
            factura.addMedioPago(FacturaElectronicaCompra.FacturaElectronicaCompraMedioPago.Item99);
            factura.addMedioPago2("03");
            factura.dropMedioPago(0);
            factura.AddInformacionReferencia("05", fechaReferencia, "C-3", "Compra", "08");
            // 6215 from Acarreo plus the 1000 of Bodegaje.
            factura.ResumenFactura.TotalComprobante = 7215;

            XDocument xml = Xml.Escribir(factura.facturaToXml);

            Assert.Equal(ns + "FacturaElectronicaCompra", xml.Root.Name);
            Assert.Equal(new[] { "Comercializadora S.A." }, Valores(xml, ns, "Receptor", "Nombre"));
            Assert.Equal(new[] { "99" }, Valores(xml, ns, "CondicionVenta"));
            Assert.Equal(new[] { "Acarreo", "Bodegaje" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Detalle"));
            Assert.Equal(new[] { "1", "2" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "NumeroLinea"));
            Assert.Equal(new[] { "01", "99" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "CodigoComercial", "Tipo"));
            Assert.Equal(new[] { "01", "12" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Impuesto", "Codigo"));
            Assert.Equal(new[] { "08" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Impuesto", "CodigoTarifa"));
            Assert.Equal(new[] { "Volumen" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Descuento", "NaturalezaDescuento"));
            Assert.Equal(new[] { "03" }, Valores(xml, ns, "MedioPago"));
            Assert.Equal(new[] { "08" }, Valores(xml, ns, "InformacionReferencia", "TipoDoc"));
            Assert.Equal(new[] { "05" }, Valores(xml, ns, "InformacionReferencia", "Codigo"));
            Assert.Equal(new[] { "7215" }, Valores(xml, ns, "ResumenFactura", "TotalComprobante"));
        }

        /// <summary>
        /// Credit note: dropping from the middle of several lines, an empty added line, and a
        /// negative total.
        /// </summary>
        [Fact]
        public void ComponeNotaCreditoElectronica()
        {
            XNamespace ns = Xml.Esquemas + "notaCreditoElectronica";
            var nota = new NotaCredito.NotaCreditoElectronica();
            nota.Clave = "50610122600310112345600100001030000000001100000105";
            nota.NumeroConsecutivo = "00100001030000000001";
            nota.Emisor.Nombre = "Servicios Informáticos S.A.";
            nota.Receptor.Nombre = "Ana Mora";
            nota.Receptor.addCorreo("ana@correo.cr");
            nota.setCondicionVenta("02");
            foreach (string detalle in new[] { "Teclado", "Mouse", "Monitor" })
                nota.getNewLineaDetalle().Detalle = detalle;
            // Removes Mouse; Teclado and Monitor keep their order.
            nota.dropLineaNotaCredito(1);
            // The empty line is still expected in the output, after the others, with an empty
            // Detalle value.
            nota.addLineaNotaCredito(new NotaCredito.NotaCreditoElectronicaLineaDetalle());
            nota.addMedioPago2("01");
            nota.addMedioPago(NotaCredito.NotaCreditoElectronicaMedioPago.Item02);
            nota.addMedioPago2("05");
            // Drops Item02 from the middle, leaving 01 and 05 in insertion order.
            nota.dropMedioPago(1);
            // The empty detail is expected to be filled with the fixed text for charge type 02.
            nota.addOtrosCargos("02", "", "", "", 1, 100);
            nota.AddInformacionReferencia("01", fechaReferencia, "50610112600310112345600100001010000000099100000001", "Anula factura", "01");
            // Negative totals are expected to be written with their sign and no decimals.
            nota.ResumenFactura.TotalComprobante = -100;

            XDocument xml = Xml.Escribir(nota.NotaCreditoToXml);

            Assert.Equal(ns + "NotaCreditoElectronica", xml.Root.Name);
            Assert.Equal(new[] { nota.Clave }, Valores(xml, ns, "Clave"));
            Assert.Equal(new[] { "ana@correo.cr" }, Valores(xml, ns, "Receptor", "CorreoElectronico"));
            Assert.Equal(new[] { "02" }, Valores(xml, ns, "CondicionVenta"));
            Assert.Equal(new[] { "Teclado", "Monitor", "" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Detalle"));
            Assert.Equal(new[] { "01", "05" }, Valores(xml, ns, "MedioPago"));
            Assert.Equal(new[] { "Timbre de la Cruz Roja" }, Valores(xml, ns, "OtrosCargos", "Detalle"));
            Assert.Equal(new[] { "1" }, Valores(xml, ns, "OtrosCargos", "Porcentaje"));
            Assert.Equal(new[] { "Anula factura" }, Valores(xml, ns, "InformacionReferencia", "Razon"));
            Assert.Equal(new[] { "-100" }, Valores(xml, ns, "ResumenFactura", "TotalComprobante"));
        }

        /// <summary>
        /// Debit note: unit and tax set directly on a line, and a reference built by hand instead
        /// of through AddInformacionReferencia.
        /// </summary>
        [Fact]
        public void ComponeNotaDebitoElectronica()
        {
            XNamespace ns = Xml.Esquemas + "notaDebitoElectronica";
            var nota = new NotaDebito.NotaDebitoElectronica();
            nota.Clave = "50610122600310112345600100001020000000001100000106";
            nota.NumeroConsecutivo = "00100001020000000001";
            nota.Emisor.Nombre = "Servicios Informáticos S.A.";
            nota.Receptor.Nombre = "Ana Mora";
            nota.setCondicionVenta("06");
            NotaDebito.NotaDebitoElectronicaLineaDetalle linea = nota.getNewLineaDetalle();
            linea.Detalle = "Intereses moratorios";
            linea.UnidadMedida = nota.CodificaUnidadMedidaType("d");
            // Expected to add a tax with amount 130 and rate 13; 130 is 13 % of 1000, matching the
            // 1130 total below.
            linea.addImpuestoType2("01", 130, 13);
            nota.addLineaNotaDebito(new NotaDebito.NotaDebitoElectronicaLineaDetalle());
            // Removes the empty line just added, so only the interest line is written.
            nota.dropLineaNotaDebito(1);
            nota.addMedioPago2("02");
            nota.addMedioPago(NotaDebito.NotaDebitoElectronicaMedioPago.Item04);
            nota.dropMedioPago(0);
            var referencia = new NotaDebito.NotaDebitoElectronicaInformacionReferencia();
            referencia.TipoDoc = NotaDebito.NotaDebitoElectronicaInformacionReferenciaTipoDoc.Item01;
            referencia.Codigo = NotaDebito.NotaDebitoElectronicaInformacionReferenciaCodigo.Item02;
            referencia.Numero = "50610112600310112345600100001010000000099100000001";
            // Replaces the whole reference array; its FechaEmision stays the default DateTime
            // value.
            nota.InformacionReferencia = new[] { referencia };
            nota.ResumenFactura.TotalComprobante = 1130;

            XDocument xml = Xml.Escribir(nota.NotaDebitoToXml);

            Assert.Equal(ns + "NotaDebitoElectronica", xml.Root.Name);
            Assert.Equal(new[] { "Ana Mora" }, Valores(xml, ns, "Receptor", "Nombre"));
            Assert.Equal(new[] { "06" }, Valores(xml, ns, "CondicionVenta"));
            Assert.Equal(new[] { "Intereses moratorios" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Detalle"));
            Assert.Equal(new[] { "d" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "UnidadMedida"));
            Assert.Equal(new[] { "130" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Impuesto", "Monto"));
            Assert.Equal(new[] { "13" }, Valores(xml, ns, "DetalleServicio", "LineaDetalle", "Impuesto", "Tarifa"));
            Assert.Equal(new[] { "04" }, Valores(xml, ns, "MedioPago"));
            Assert.Equal(new[] { "02" }, Valores(xml, ns, "InformacionReferencia", "Codigo"));
            Assert.Equal(new[] { "1130" }, Valores(xml, ns, "ResumenFactura", "TotalComprobante"));
        }
    }
}
