// Simulador (stand-in) de los servidores de Hacienda: el proveedor de identidad (token OpenID Connect)
// y la API de recepción de comprobantes. Sirve en la dirección local que se le indique, para probar
// ControladorDePeticiones sin salir de esta máquina. No es parte de la biblioteca.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml;

namespace Hacienda
{
    public class ServidorHacienda
    {
        public const string RutaToken = "auth/realms/rut-stag/protocol/openid-connect/token";
        public const string RutaRecepcion = "recepcion-sandbox/v1/recepcion";

        private readonly HttpListener listener = new HttpListener();
        private readonly string usuario;
        private readonly string clave;
        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly HashSet<string> clavesRecibidas = new HashSet<string>();
        private Task atencion;

        public ServidorHacienda(string url, string pUsuario, string pClave)
        {
            Url = url.EndsWith("/") ? url : url + "/";
            usuario = pUsuario;
            clave = pClave;
            listener.Prefixes.Add(Url);
        }

        public string Url { get; }
        public string UrlToken => Url + RutaToken;
        public string UrlRecepcion => Url + RutaRecepcion;

        public void Iniciar()
        {
            listener.Start();
            atencion = Task.Run(Atender);
        }

        public void Detener()
        {
            listener.Stop();
            atencion?.Wait();
        }

        private async Task Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                try { Responder(contexto); }
                catch (Exception e) { Escribir(contexto.Response, 500, JsonSerializer.Serialize(new { error = e.Message })); }
            }
        }

        private void Responder(HttpListenerContext contexto)
        {
            HttpListenerRequest peticion = contexto.Request;
            string ruta = peticion.Url.AbsolutePath.Trim('/');
            string cuerpo = new StreamReader(peticion.InputStream, Encoding.UTF8).ReadToEnd();
            if (peticion.HttpMethod == "POST" && ruta == RutaToken)
                DarToken(contexto.Response, cuerpo);
            else if (peticion.HttpMethod == "POST" && ruta == RutaRecepcion)
                Recibir(contexto.Response, peticion.Headers["Authorization"], cuerpo);
            else
                Escribir(contexto.Response, 404, JsonSerializer.Serialize(new { error = "not_found" }));
        }

        private void DarToken(HttpListenerResponse respuesta, string cuerpo)
        {
            var formulario = System.Web.HttpUtility.ParseQueryString(cuerpo);
            if (formulario["grant_type"] != "password" || formulario["username"] != usuario || formulario["password"] != clave)
            {
                Escribir(respuesta, 401, JsonSerializer.Serialize(new { error = "invalid_grant" }));
                return;
            }
            // The stub never expires or removes an issued token, even though it reports expires_in
            // 300. Tokens from a real OpenID Connect provider stop being accepted once they
            // expire.
            string token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
            tokens.Add(token);
            Escribir(respuesta, 200, JsonSerializer.Serialize(new Dictionary<string, object> {
                { "access_token", token }, { "expires_in", 300 }, { "token_type", "bearer" } }));
        }

        private void Recibir(HttpListenerResponse respuesta, string autorizacion, string cuerpo)
        {
            if (autorizacion == null || !autorizacion.StartsWith("Bearer ") || !tokens.Contains(autorizacion.Substring(7)))
            {
                Escribir(respuesta, 401, JsonSerializer.Serialize(new { error = "invalid_token" }));
                return;
            }
            string causa = Validar(cuerpo, out string claveMensaje);
            if (causa == null && !clavesRecibidas.Add(claveMensaje))
                causa = "El comprobante " + claveMensaje + " ya fue recibido anteriormente.";
            if (causa != null)
            {
                respuesta.Headers["X-Error-Cause"] = causa;
                Escribir(respuesta, 400, JsonSerializer.Serialize(new { error = causa }));
                return;
            }
            Escribir(respuesta, 202, JsonSerializer.Serialize(new Dictionary<string, string> {
                { "clave", claveMensaje }, { "ind-estado", "recibido" } }));
        }

        // Devuelve la causa del rechazo, o null si el mensaje está completo y el XML lleva su clave.
        private static string Validar(string cuerpo, out string claveMensaje)
        {
            claveMensaje = null;
            JsonElement mensaje;
            try { mensaje = JsonDocument.Parse(cuerpo).RootElement; }
            catch (JsonException) { return "El mensaje no es JSON."; }
            if (mensaje.ValueKind != JsonValueKind.Object) return "El mensaje no es un objeto JSON.";
            claveMensaje = Texto(mensaje, "clave");
            if (claveMensaje == null) return "Falta clave.";
            if (Texto(mensaje, "fecha") == null) return "Falta fecha.";
            if (!mensaje.TryGetProperty("emisor", out JsonElement emisor) || emisor.ValueKind != JsonValueKind.Object)
                return "Falta emisor.";
            if (Texto(emisor, "tipoIdentificacion") == null) return "Falta emisor.tipoIdentificacion.";
            if (Texto(emisor, "numeroIdentificacion") == null) return "Falta emisor.numeroIdentificacion.";
            string comprobante = Texto(mensaje, "comprobanteXml");
            if (comprobante == null) return "Falta comprobanteXml.";
            var documento = new XmlDocument();
            try { documento.LoadXml(Encoding.UTF8.GetString(Convert.FromBase64String(comprobante)).TrimStart('\uFEFF')); }
            catch (FormatException) { return "comprobanteXml no es base64."; }
            catch (XmlException) { return "comprobanteXml no es un documento XML."; }
            XmlNode claveXml = null;
            foreach (XmlNode hijo in documento.DocumentElement.ChildNodes)
                if (hijo.LocalName == "Clave") { claveXml = hijo; break; }
            if (claveXml == null || claveXml.InnerText != claveMensaje)
                return "La clave del comprobante no coincide con la del mensaje.";
            return null;
        }

        private static string Texto(JsonElement objeto, string nombre)
        {
            if (!objeto.TryGetProperty(nombre, out JsonElement valor)) return null;
            string texto = valor.ValueKind == JsonValueKind.String ? valor.GetString() : null;
            return string.IsNullOrEmpty(texto) ? null : texto;
        }

        private static void Escribir(HttpListenerResponse respuesta, int estado, string json)
        {
            byte[] datos = Encoding.UTF8.GetBytes(json);
            respuesta.StatusCode = estado;
            respuesta.ContentType = "application/json";
            respuesta.ContentLength64 = datos.Length;
            respuesta.OutputStream.Write(datos, 0, datos.Length);
            respuesta.Close();
        }
    }
}
