/*
 * Covers login and token checking on the running service, and binding by HelperDomain.MethodGet in
 * process. Conexion.Usuario posts a TransporteMensaje to UsuarioDomain with a fresh token. The
 * status codes show what is rejected: 401 for bad credentials or a bad token, 400 for a missing
 * field. The local Token helper signs JWTs with a chosen key and expiry, and Metodo is an empty
 * target whose parameters MethodGet must bind.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Net;
using System.Reflection;
using System.Security.Claims;
using System.Text;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using proactive.DTO;
using proactive.Global;
using Xunit;

namespace proactive.Tests.Servicio
{
    /// <summary>
    /// Ingreso por token, su verificacion y el camino de POST /UsuarioDomain.
    /// </summary>
    public class IngresoTests
    {
        [Fact]
        public void IngresoEntregaTokenQueAceptaUsuarioDomain()
        {
            // Signin's username and password are bound by name from the Parms JSON.
            var r = Conexion.Usuario(new TransporteMensaje { Metodo = "Signin", Parms = "{\"username\":\"admin\",\"password\":\"admin123\"}" });
            Assert.Equal(Process.Success, (int)r["Result"]);
            Assert.Equal("Administrador Sistema", (string)r["Data"]["NombreCompleto"]);

            Assert.Equal(HttpStatusCode.Unauthorized, Conexion.Post("login/authenticate", "{\"Username\":\"admin\",\"Password\":\"otra\"}").StatusCode);
            // A body without Password gives 400, not 401, so an incomplete request is told apart
            // from wrong credentials.
            Assert.Equal(HttpStatusCode.BadRequest, Conexion.Post("login/authenticate", "{\"Username\":\"admin\"}").StatusCode);
        }

        [Fact]
        public void TokenFalsoOVencidoSeRechaza()
        {
            // Parms is itself JSON carried as an escaped string inside the message JSON.
            const string signin = "{\"Metodo\":\"Signin\",\"Parms\":\"{\\\"username\\\":\\\"admin\\\",\\\"password\\\":\\\"admin123\\\"}\"}";
            // The body is the same each time and only the token changes: valid, none, wrong key
            // with an expiry five minutes ahead, and a different key with an expiry five minutes
            // past.
            Assert.Equal(HttpStatusCode.OK, Conexion.Post("UsuarioDomain", signin, Conexion.Token()).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, Conexion.Post("UsuarioDomain", signin).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, Conexion.Post("UsuarioDomain", signin, Token("OTRA_CLAVE_DE_24_BYTES!!", DateTime.UtcNow.AddMinutes(5))).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, Conexion.Post("UsuarioDomain", signin, Token("YOUR_API_SECRET_KEY_HERE", DateTime.UtcNow.AddMinutes(-5))).StatusCode);
        }

        [Fact]
        public void ErroresDeLlamada()
        {
            var token = Conexion.Token();
            // No method has this name, so MethodGet fails and the service answers with this marker
            // text instead of a Process.
            Assert.Equal("<error_metodo_solicitado>", Respuesta("{\"Metodo\":\"NoExiste\"}", token));
            // Falta el parametro password.
            Assert.Equal("<error_metodo_solicitado>", Respuesta("{\"Metodo\":\"Signin\",\"Parms\":\"{\\\"username\\\":\\\"admin\\\"}\"}", token));
        }

        private static string Respuesta(string json, string token)
        {
            // The body is a JSON-encoded string, so it is deserialized to string first.
            return JsonConvert.DeserializeObject<string>(Conexion.Post("UsuarioDomain", json, token).Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// Un token como el de TokenGenerator, con la clave y el vencimiento dados.
        /// </summary>
        private static string Token(string clave, DateTime vence)
        {
            var credenciales = new SigningCredentials(new SymmetricSecurityKey(Encoding.Default.GetBytes(clave)), SecurityAlgorithms.HmacSha256);
            var handler = new JwtSecurityTokenHandler();
            // The not-before and issued-at times are set ten minutes before expiry. For example,
            // an expiry of now+5 gives not-before now-5, so the wrong-key token is current in time
            // and fails only on its signature.
            return handler.WriteToken(handler.CreateJwtSecurityToken("http://localhost:9721", "http://localhost:9721",
                new ClaimsIdentity(new[] { new Claim(ClaimTypes.Name, "admin") }), vence.AddMinutes(-10), vence, vence.AddMinutes(-10), credenciales));
        }

        /// <summary>
        /// The parameter names drive binding: item and Condiciones come from the message, while id
        /// and cantidad come from Parms.
        /// </summary>
        public static void Metodo(Usuario item, long? id, int cantidad, List<object> Condiciones) { }

        [Fact]
        public void MethodGetTomaLosParametrosEnSuOrden()
        {
            var metodos = new[] { typeof(IngresoTests).GetMethod("Metodo") };
            // Condiciones e item vienen del mensaje (en otro orden); id y cantidad de Parms.
            var mensaje = JsonConvert.DeserializeObject<TransporteMensaje>(
                "{\"Metodo\":\"Metodo\",\"Condiciones\":[],\"item\":{\"Username\":\"ana\"},\"Parms\":\"{\\\"cantidad\\\":\\\"3\\\",\\\"id\\\":7}\"}");
            var caller = HelperDomain.MethodGet(metodos, mensaje);

            Assert.Equal((int)Process<bool>.ResultEnum.EXITO, caller.Result);
            // MethodGet adds entries by walking the method's parameters, so the keys follow the
            // signature, not the JSON.
            Assert.Equal(new[] { "item", "id", "cantidad", "Condiciones" }, caller.Parameters.Keys);
            // item arrives as a JSON object, and Convertir turns any JToken into the parameter
            // type, here Usuario.
            Assert.Equal("ana", ((Usuario)caller.Parameters["item"]).Username);
            Assert.Equal((long?)7, caller.Parameters["id"]);
            // The string token "3" converts to the int parameter as 3.
            Assert.Equal(3, caller.Parameters["cantidad"]);

            mensaje.Parms = "{\"id\":7}";
            // cantidad is now missing from Parms and is not a message member, so MethodGet stops
            // early with ERROR.
            Assert.Equal((int)Process<bool>.ResultEnum.ERROR, HelperDomain.MethodGet(metodos, mensaje).Result);
        }
    }
}
