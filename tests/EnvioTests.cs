/*
 * Each test starts a local Hacienda simulator on a free loopback port, points the shared
 * configuracion.Default settings at its token and reception URLs with matching credentials, and
 * sends one invoice through ControladorDePeticiones. Mensaje builds the JSON body by writing the
 * invoice XML to a temporary file, reading it back as Base64 and deleting it. xUnit creates a new
 * instance for every test, so the constructor and Dispose give each test its own server and a
 * fresh configuration. A test that changes configuracion.Default, such as the wrong-password one,
 * relies on the next constructor setting it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Hacienda;
using RestSharp;
using Xunit;

namespace LorveNor.Tests
{
    // Envío de comprobantes con ControladorDePeticiones contra el simulador de Hacienda (stubs/Hacienda) en 127.0.0.1.
    public class EnvioTests : IDisposable
    {
        private readonly ServidorHacienda servidor;

        public EnvioTests()
        {
            // Binding to port 0 lets the operating system choose a free port. The listener is
            // stopped right away so that ServidorHacienda can bind the same port.
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            servidor = new ServidorHacienda("http://127.0.0.1:" + puerto + "/", "emisor", "secreta");
            servidor.Iniciar();
            // configuracion.Default is static, so these four assignments also overwrite whatever
            // an earlier test left behind.
            configuracion.Default.AuthUrl = servidor.UrlToken;
            configuracion.Default.SendUrl = servidor.UrlRecepcion;
            configuracion.Default.AuthUserName = "emisor";
            configuracion.Default.AuthPassword = "secreta";
        }

        public void Dispose()
        {
            servidor.Detener();
        }

        /// <summary>
        /// The clave names the temporary XML file, and fecha takes the invoice's own FechaEmision
        /// with its UTC offset (zzz).
        /// </summary>
        private static JsonObject Mensaje(string clave)
        {
            var factura = new FacturaElectronica.FacturaElectronica();
            factura.Clave = clave;
            // The amounts agree with each other: 13 % of 15000 is 1950, and 15000 + 1950 = 16950.
            factura.addLineaFactura("7501", "04", "8311100000000", 1, "Unid", "Teclado", 15000, 15000, 0, "",
                                    15000, "01", 1950, 13, 16950, "08");
            string archivo = Path.Combine(Path.GetTempPath(), clave + ".xml");
            factura.facturaToXml(archivo);
            var emisor = new JsonObject();
            emisor.Add("tipoIdentificacion", "02");
            emisor.Add("numeroIdentificacion", "3101123456");
            var mensaje = new JsonObject();
            mensaje.Add("clave", clave);
            mensaje.Add("fecha", factura.FechaEmision.ToString("yyyy-MM-ddTHH:mm:sszzz"));
            mensaje.Add("emisor", emisor);
            mensaje.Add("comprobanteXml", Convert.ToBase64String(File.ReadAllBytes(archivo)));
            File.Delete(archivo);
            return mensaje;
        }

        [Fact]
        public void UnComprobanteEnviadoEsRecibido()
        {
            // Each test uses a different clave, which also keeps their temporary file names apart.
            string clave = "50610122600310112345600100001010000000001100000011";

            string respuesta = new ControladorDePeticiones().EnviarMensaje(Mensaje(clave), clave);

            // These checks match raw JSON text, so they expect the server to write no spaces
            // around the colons.
            Assert.Contains("\"clave\":\"" + clave + "\"", respuesta);
            Assert.Contains("\"ind-estado\":\"recibido\"", respuesta);
        }

        [Fact]
        public void UnaClaveYaRecibidaDevuelveElRechazo()
        {
            string clave = "50610122600310112345600100001010000000001100000012";
            var controlador = new ControladorDePeticiones();
            // The first send registers the clave on this test's server. The second send, made with
            // the same controller, must then be refused.
            controlador.EnviarMensaje(Mensaje(clave), clave);

            string respuesta = controlador.EnviarMensaje(Mensaje(clave), clave);

            Assert.Contains("ya fue recibido", respuesta);
            Assert.DoesNotContain("ind-estado", respuesta);
        }

        [Fact]
        public void UnaClaveEquivocadaHaceFallarElEnvio()
        {
            string clave = "50610122600310112345600100001010000000001100000013";
            // Only the client password changes. The server still expects "secreta", so the send
            // must end in a KeyNotFoundException.
            configuracion.Default.AuthPassword = "equivocada";

            Assert.Throws<KeyNotFoundException>(() => new ControladorDePeticiones().EnviarMensaje(Mensaje(clave), clave));
        }
    }
}
