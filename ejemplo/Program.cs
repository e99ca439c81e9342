// Ejemplo de uso de la biblioteca: compone una FacturaElectronica con dos líneas, la escribe en XML
// y la envía con ControladorDePeticiones al servidor indicado (Hacienda o su simulador, stubs/Hacienda).
// Uso: dotnet run --project ejemplo -- <url del servidor> <usuario> <clave>
using System;
using System.IO;
using LorveNor;
using RestSharp;

namespace Ejemplo
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly three arguments are required; any other count prints the usage text and ends
            // with exit code 2 before anything is built or sent.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Uso: Ejemplo <url del servidor> <usuario> <clave>");
                return 2;
            }
            string servidor = args[0].EndsWith("/") ? args[0] : args[0] + "/";

            var factura = new FacturaElectronica.FacturaElectronica();
            factura.NumeroConsecutivo = "00100001010000000001";
            // The key is assembled from the two-digit emission date, a fixed block, the
            // consecutive number set just above and the time with hundredths: 3+6+12+20+1+8 = 50
            // characters. NumeroConsecutivo must be assigned first because it is read here.
            factura.Clave = "506" + factura.FechaEmision.ToString("ddMMyy") + "003101123456"
                          + factura.NumeroConsecutivo + "1" + factura.FechaEmision.ToString("HHmmssff");
            factura.CodigoActividad = "721001";
            factura.Emisor.Nombre = "Servicios Informáticos S.A.";
            factura.Emisor.Identificacion = new FacturaElectronica.IdentificacionType();
            factura.Emisor.Identificacion.Tipo = FacturaElectronica.IdentificacionTypeTipo.Item02;
            factura.Emisor.Identificacion.Numero = "3101123456";
            factura.Emisor.CorreoElectronico = "facturas@ejemplo.cr";
            factura.Receptor.Nombre = "Ana Mora";
            factura.Receptor.addIdentificacion();
            factura.Receptor.Identificacion.Numero = "112340567";
            factura.Receptor.addTelefono("506", "88887777");
            // Amounts agree with each other: 2 × 15000 = 30000, 13% of 30000 = 3900, and 30000 +
            // 3900 = 33900. On the next line, 10000 minus a 1000 discount is 9000, 13% tax is
            // 1170, and the total is 10170.
            factura.addLineaFactura("7501", "04", "8311100000000", 2, "Unid", "Teclado", 15000, 30000, 0, "",
                                    30000, "01", 3900, 13, 33900, "08");
            factura.addLineaFactura("9001", "04", "8312100000000", 1, "Sp", "Instalación", 10000, 10000, 1000, "Cliente frecuente",
                                    9000, "01", 1170, 13, 10170, "08");
            factura.addMedioPago2("02");
            // The document total is set by hand as the sum of the two line totals, 33900 + 10170 =
            // 44070.
            factura.ResumenFactura.TotalComprobante = 44070;

            // Naming the file after the key gives each run its own file in the temp folder. The
            // same path is read back below to fill comprobanteXml.
            string archivo = Path.Combine(Path.GetTempPath(), factura.Clave + ".xml");
            factura.facturaToXml(archivo);
            Console.WriteLine("Comprobante escrito en " + archivo);

            // These paths match RutaToken and RutaRecepcion of ServidorHacienda, so pointing the
            // first argument at a running simulator exercises it.
            configuracion.Default.AuthUrl = servidor + "auth/realms/rut-stag/protocol/openid-connect/token";
            configuracion.Default.SendUrl = servidor + "recepcion-sandbox/v1/recepcion";
            configuracion.Default.AuthUserName = args[1];
            configuracion.Default.AuthPassword = args[2];

            // The identification numbers repeat those written into the invoice. The simulator
            // requires a non-empty emisor tipoIdentificacion and numeroIdentificacion.
            var emisor = new JsonObject();
            emisor.Add("tipoIdentificacion", "02");
            emisor.Add("numeroIdentificacion", "3101123456");
            var receptor = new JsonObject();
            receptor.Add("tipoIdentificacion", "01");
            receptor.Add("numeroIdentificacion", "112340567");
            var mensaje = new JsonObject();
            mensaje.Add("clave", factura.Clave);
            // The zzz specifier appends the local UTC offset, such as -06:00.
            mensaje.Add("fecha", factura.FechaEmision.ToString("yyyy-MM-ddTHH:mm:sszzz"));
            mensaje.Add("emisor", emisor);
            mensaje.Add("receptor", receptor);
            // The XML file's raw bytes are sent as base64. The simulator decodes them, drops a
            // leading byte-order mark and checks that the XML's Clave matches "clave" above.
            mensaje.Add("comprobanteXml", Convert.ToBase64String(File.ReadAllBytes(archivo)));

            // Whatever EnviarMensaje returns is printed, and the program exits with 0 whatever the
            // response was.
            Console.WriteLine("Respuesta: " + new ControladorDePeticiones().EnviarMensaje(mensaje, factura.Clave));
            return 0;
        }
    }
}
