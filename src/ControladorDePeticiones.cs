/*
 * Sends a JSON message to a configured endpoint, authorised by a bearer token fetched just before.
 * EnviarMensaje calls PedirToken on every send, so each message costs two HTTP POSTs, with URLs
 * and credentials all read from configuracion.Default.
 */
using RestSharp;

namespace LorveNor
{
    public class ControladorDePeticiones
    {
        private string PedirToken()
        {
            // Posts client and user credentials as form fields to the auth URL and returns the
            // token from the reply.
            var client = new RestClient(configuracion.Default.AuthUrl);
            var request = new RestRequest(Method.POST);
            request.AddHeader("Accept", "application/json");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddParameter("client_id", configuracion.Default.AuthClientId);
            request.AddParameter("client_secret", configuracion.Default.AuthClientSecret);
            request.AddParameter("grant_type", configuracion.Default.AuthGrantType);
            request.AddParameter("username", configuracion.Default.AuthUserName);
            request.AddParameter("password", configuracion.Default.AuthPassword);
            request.AddParameter("scope", configuracion.Default.AuthScope);

            IRestResponse responseToken = client.Execute(request);
            JsonObject obj = (JsonObject)RestSharp.SimpleJson.DeserializeObject(responseToken.Content);
            
            // The token is the access_token member of the JSON object in the response body.
            return obj["access_token"].ToString();
        }

        public string EnviarMensaje(JsonObject pmensaje, string pclave)
        {
            var client = new RestClient(configuracion.Default.SendUrl);
            // No token is cached, so every call requests a fresh one.
            string token = PedirToken();
            client.AddDefaultHeader("Authorization", $"Bearer {token}");

            var request = new RestRequest(Method.POST);
            request.AddHeader("Accept", "application/json");
            request.AddHeader("Content-Type", "application/json");
            request.AddJsonBody(pmensaje);
            IRestResponse responseToken = client.Execute(request);
            // Returns the raw response body without checking the status code.
            return responseToken.Content;
        }
    }
}
