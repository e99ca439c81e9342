/*
 * Checks the rules that all the document classes share. Removing by index keeps the remaining
 * items in order. Every Codifica method, found by reflection, maps each code to its enum value and
 * has a fallback for unknown codes. A charge with no detail gets the text for its type. Receptor
 * helpers reject malformed phone numbers, fax numbers and e-mail addresses. A generic helper and
 * dynamic calls let one test body cover several document types that share member names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using Xunit;

namespace LorveNor.Tests
{
    // Reglas en las que descansan los documentos: quitar elementos, codificar códigos, textos por defecto, receptores.
    public class ReglasTests
    {
        // Agrega tres elementos y quita el del medio y luego el primero: los demás quedan en su orden.
        private static void QuitaConservandoElOrden<T>(T[] tres, Func<T, int> agregar, Func<int, bool> quitar, Func<T[]> leer)
        {
            // agregar must return an int and quitar must take an index and return a bool, so any
            // add/drop pair with those shapes fits.
            foreach (T elemento in tres)
                agregar(elemento);
            // Removing the middle item first shows that the later item moves down into its place
            // instead of leaving a gap.
            Assert.True(quitar(1));
            Assert.Equal(new[] { tres[0], tres[2] }, leer());
            quitar(0);
            Assert.Equal(new[] { tres[2] }, leer());
        }

        /// <summary>
        /// Three separate instances, so the order checks can tell them apart when the type compares
        /// by reference.
        /// </summary>
        private static T[] Tres<T>() where T : new()
        {
            return new[] { new T(), new T(), new T() };
        }

        [Fact]
        public void QuitarLineasYMediosDePagoConservaElOrden()
        {
            var fe = new FacturaElectronica.FacturaElectronica();
            // A method group such as fe.addLineaFactura converts to Func<T, int>, which selects
            // the overload that takes a single line object rather than the many-argument overload
            // used elsewhere.
            QuitaConservandoElOrden(Tres<FacturaElectronica.FacturaElectronicaLineaDetalle>(), fe.addLineaFactura, fe.dropLineaFactura, () => fe.DetalleServicio);
            QuitaConservandoElOrden(new[] { FacturaElectronica.FacturaElectronicaMedioPago.Item01, FacturaElectronica.FacturaElectronicaMedioPago.Item02, FacturaElectronica.FacturaElectronicaMedioPago.Item03 },
                                    fe.addMedioPago, fe.dropMedioPago, () => fe.MedioPago);
            // The same two checks run for the ticket, credit note, debit note, export invoice and
            // purchase invoice.
            var te = new TiqueteElectronico.TiqueteElectronico();
            QuitaConservandoElOrden(Tres<TiqueteElectronico.TiqueteElectronicoLineaDetalle>(), te.addLineaTiquete, te.dropLineaTiquete, () => te.DetalleServicio);
            QuitaConservandoElOrden(new[] { TiqueteElectronico.TiqueteElectronicoMedioPago.Item01, TiqueteElectronico.TiqueteElectronicoMedioPago.Item02, TiqueteElectronico.TiqueteElectronicoMedioPago.Item03 },
                                    te.addMedioPago, te.dropMedioPago, () => te.MedioPago);
            var nc = new NotaCredito.NotaCreditoElectronica();
            QuitaConservandoElOrden(Tres<NotaCredito.NotaCreditoElectronicaLineaDetalle>(), nc.addLineaNotaCredito, nc.dropLineaNotaCredito, () => nc.DetalleServicio);
            QuitaConservandoElOrden(new[] { NotaCredito.NotaCreditoElectronicaMedioPago.Item01, NotaCredito.NotaCreditoElectronicaMedioPago.Item02, NotaCredito.NotaCreditoElectronicaMedioPago.Item03 },
                                    nc.addMedioPago, nc.dropMedioPago, () => nc.MedioPago);
            var nd = new NotaDebito.NotaDebitoElectronica();
            QuitaConservandoElOrden(Tres<NotaDebito.NotaDebitoElectronicaLineaDetalle>(), nd.addLineaNotaDebito, nd.dropLineaNotaDebito, () => nd.DetalleServicio);
            QuitaConservandoElOrden(new[] { NotaDebito.NotaDebitoElectronicaMedioPago.Item01, NotaDebito.NotaDebitoElectronicaMedioPago.Item02, NotaDebito.NotaDebitoElectronicaMedioPago.Item03 },
                                    nd.addMedioPago, nd.dropMedioPago, () => nd.MedioPago);
            var ex = new FacturaElectronicaExportacion.FacturaElectronicaExportacion();
            QuitaConservandoElOrden(Tres<FacturaElectronicaExportacion.FacturaElectronicaExportacionLineaDetalle>(), ex.addLineaFactura, ex.dropLineaFactura, () => ex.DetalleServicio);
            QuitaConservandoElOrden(new[] { FacturaElectronicaExportacion.FacturaElectronicaExportacionMedioPago.Item01, FacturaElectronicaExportacion.FacturaElectronicaExportacionMedioPago.Item02, FacturaElectronicaExportacion.FacturaElectronicaExportacionMedioPago.Item03 },
                                    ex.addMedioPago, ex.dropMedioPago, () => ex.MedioPago);
            var co = new FacturaElectronicaCompra.FacturaElectronicaCompra();
            QuitaConservandoElOrden(Tres<FacturaElectronicaCompra.FacturaElectronicaCompraLineaDetalle>(), co.addLineaFactura, co.dropLineaFactura, () => co.DetalleServicio);
            QuitaConservandoElOrden(new[] { FacturaElectronicaCompra.FacturaElectronicaCompraMedioPago.Item01, FacturaElectronicaCompra.FacturaElectronicaCompraMedioPago.Item02, FacturaElectronicaCompra.FacturaElectronicaCompraMedioPago.Item03 },
                                    co.addMedioPago, co.dropMedioPago, () => co.MedioPago);
        }

        [Fact]
        public void QuitarCodigosEImpuestosDeUnaLineaConservaElOrden()
        {
            // Codes and taxes are checked on five line types. The purchase invoice line is not
            // among them.
            var fe = new FacturaElectronica.FacturaElectronicaLineaDetalle();
            QuitaConservandoElOrden(Tres<FacturaElectronica.CodigoType>(), fe.addCodigoType, fe.dropCodigoType, () => fe.CodigoComercial);
            QuitaConservandoElOrden(Tres<FacturaElectronica.ImpuestoType>(), fe.addImpuestoType, fe.dropImpuestoType, () => fe.Impuesto);
            var te = new TiqueteElectronico.TiqueteElectronicoLineaDetalle();
            QuitaConservandoElOrden(Tres<TiqueteElectronico.CodigoType>(), te.addCodigoType, te.dropCodigoType, () => te.CodigoComercial);
            QuitaConservandoElOrden(Tres<TiqueteElectronico.ImpuestoType>(), te.addImpuestoType, te.dropImpuestoType, () => te.Impuesto);
            var nc = new NotaCredito.NotaCreditoElectronicaLineaDetalle();
            QuitaConservandoElOrden(Tres<NotaCredito.CodigoType>(), nc.addCodigoType, nc.dropCodigoType, () => nc.CodigoComercial);
            QuitaConservandoElOrden(Tres<NotaCredito.ImpuestoType>(), nc.addImpuestoType, nc.dropImpuestoType, () => nc.Impuesto);
            var nd = new NotaDebito.NotaDebitoElectronicaLineaDetalle();
            QuitaConservandoElOrden(Tres<NotaDebito.CodigoType>(), nd.addCodigoType, nd.dropCodigoType, () => nd.CodigoComercial);
            QuitaConservandoElOrden(Tres<NotaDebito.ImpuestoType>(), nd.addImpuestoType, nd.dropImpuestoType, () => nd.Impuesto);
            var ex = new FacturaElectronicaExportacion.FacturaElectronicaExportacionLineaDetalle();
            QuitaConservandoElOrden(Tres<FacturaElectronicaExportacion.CodigoType>(), ex.addCodigoType, ex.dropCodigoType, () => ex.CodigoComercial);
            QuitaConservandoElOrden(Tres<FacturaElectronicaExportacion.ImpuestoType>(), ex.addImpuestoType, ex.dropImpuestoType, () => ex.Impuesto);
        }

        // Cada método Codifica* de la biblioteca: el código de cada valor (el que se escribe en el XML) lo devuelve a
        // ese valor, y un código desconocido da el valor por defecto del método.
        public static IEnumerable<object[]> MetodosCodifica()
        {
            // Every public instance method declared in the library assembly qualifies if its name
            // starts with Codifica and it returns an enum. Each one becomes a test case. The case
            // is passed as two strings, the type name and the method name, so xUnit can list the
            // cases one by one.
            return typeof(ControladorDePeticiones).Assembly.GetTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(m => m.Name.StartsWith("Codifica") && m.ReturnType.IsEnum)
                .Select(m => new object[] { m.DeclaringType.FullName, m.Name });
        }

        [Theory]
        [MemberData(nameof(MetodosCodifica))]
        public void CodificaDevuelveElValorDeCadaCodigoYUnoPorDefecto(string tipo, string metodo)
        {
            // Activator.CreateInstance needs a public parameterless constructor on each declaring
            // type.
            Type clase = typeof(ControladorDePeticiones).Assembly.GetType(tipo);
            MethodInfo codifica = clase.GetMethod(metodo);
            object instancia = Activator.CreateInstance(clase);
            // The public static fields of an enum are its members, so this loop visits every value
            // the method can return.
            foreach (FieldInfo valor in codifica.ReturnType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // The code written to the XML is the XmlEnum name when there is one. Otherwise it
                // is the member name itself.
                string codigo = valor.GetCustomAttribute<XmlEnumAttribute>()?.Name ?? valor.Name;
                Assert.Equal(valor.GetValue(null), codifica.Invoke(instancia, new object[] { codigo }));
            }
            // The fallback depends on the method: "Al" for unit of measure, Item99 for the two
            // reference methods and the charge type, and Item01 for every other method.
            string porDefecto = metodo == "CodificaUnidadMedidaType" ? "Al"
                : metodo == "CodificaInformacionReferenciaCodigo" || metodo == "CodificaInformacionReferenciaTipoDoc"
                  || metodo == "CodificaOtrosCargosTipoDocumento" ? "Item99" : "Item01";
            Assert.Equal(porDefecto, codifica.Invoke(instancia, new object[] { "desconocido" }).ToString());
        }

        [Theory]
        [InlineData("01", "Contribución parafiscal")]
        [InlineData("02", "Timbre de la Cruz Roja")]
        [InlineData("03", "Timbre de Benemérito Cuerpo de Bomberos de Costa Rica")]
        [InlineData("04", "Cobro de un tercero")]
        [InlineData("05", "Costos de Exportación")]
        [InlineData("06", "Impuesto de Servicio 10 %")]
        [InlineData("07", "Timbre de Colegios Profesionales")]
        [InlineData("99", "Otros Cargos")]
        [InlineData("desconocido", "Otros Cargos")]
        public void UnCargoSinDetalleTomaElTextoDeSuTipo(string tipoDocumento, string detalle)
        {
            // The calls are bound at run time by name, so the four document classes only need
            // members with these names. The debit note and the purchase invoice are not in this
            // list.
            var documentos = new dynamic[] { new FacturaElectronica.FacturaElectronica(), new TiqueteElectronico.TiqueteElectronico(),
                new NotaCredito.NotaCreditoElectronica(), new FacturaElectronicaExportacion.FacturaElectronicaExportacion() };
            foreach (dynamic documento in documentos)
            {
                // A detail of only spaces counts as missing and takes the default text. The detail
                // " Propio " is stored trimmed. The return value is the new number of charges.
                Assert.Equal(1, documento.addOtrosCargos(tipoDocumento, "", "", "  ", 0m, 10m));
                Assert.Equal(2, documento.addOtrosCargos(tipoDocumento, "", "", " Propio ", 0m, 10m));
                // An unknown type such as "desconocido" gets the same text as "99".
                Assert.Equal(detalle, documento.OtrosCargos[0].Detalle);
                Assert.Equal("Propio", documento.OtrosCargos[1].Detalle);
            }
        }

        [Fact]
        public void LosReceptoresRechazanTelefonosNoNumericosYCorreosVacios()
        {
            var receptores = new dynamic[] { new FacturaElectronica.ReceptorType(), new TiqueteElectronico.ReceptorType(),
                new NotaCredito.ReceptorType(), new FacturaElectronicaExportacion.ReceptorType() };
            foreach (dynamic receptor in receptores)
            {
                // A dash or a trailing letter makes the number fail. In the second call the "+" in
                // the country code might also cause it, because the test does not separate the
                // two.
                Assert.False(receptor.addTelefono("506", "2222-3333"));
                Assert.False(receptor.addTelefono("+506", "22223333x"));
                // A letter country code fails, and so does the number "0" even though it is all
                // digits, so digits alone are not enough.
                Assert.False(receptor.addFax("CR", "22223333"));
                Assert.False(receptor.addFax("506", "0"));
                // A rejected call must leave the property null rather than half filled.
                Assert.Null(receptor.Telefono);
                Assert.Null(receptor.Fax);
                Assert.True(receptor.addTelefono("506", "22223333"));
                Assert.True(receptor.addFax("506", "22224444"));
                Assert.Equal("22223333", receptor.Telefono.NumTelefono);
                Assert.Equal("22224444", receptor.Fax.NumTelefono);
                // addIdentificacion takes no arguments and returns true after creating the
                // Identificacion object.
                Assert.True(receptor.addIdentificacion());
                Assert.NotNull(receptor.Identificacion);
            }
            var receptorNota = new NotaCredito.ReceptorType();
            // addCorreo is checked only on the credit note receptor. An empty string returns false
            // and leaves CorreoElectronico null.
            Assert.False(receptorNota.addCorreo(""));
            Assert.Null(receptorNota.CorreoElectronico);
            Assert.True(receptorNota.addCorreo("ana@correo.cr"));
            Assert.Equal("ana@correo.cr", receptorNota.CorreoElectronico);
            var receptorFactura = new FacturaElectronica.ReceptorType();
            // addUbicacion is checked only on the invoice receptor. It creates the Ubicacion
            // object and returns true.
            Assert.True(receptorFactura.addUbicacion());
            Assert.NotNull(receptorFactura.Ubicacion);
        }
    }
}
