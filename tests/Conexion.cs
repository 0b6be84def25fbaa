using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using proactive.DTO;
using proactive.Domain;
using proactive.Global;

// Las pruebas comparten la base y el servicio: una a la vez.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace proactive.Tests
{
    /// <summary>
    /// Lo que las pruebas comparten: la base local (connString de Web.config, como el servicio), la
    /// URL del servicio iniciado (PROACTIVE_URL, o el puerto local 9721) y filas propias de cada prueba.
    /// </summary>
    public static class Conexion
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("PROACTIVE_URL") ?? "http://127.0.0.1:9721/";
        public static readonly HttpClient Http = new HttpClient { BaseAddress = new Uri(Url) };
        public static readonly string CarpetaApp = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../002_proactiveshare"));
        private static readonly Random azar = new Random();

        public static void Preparar()
        {
            // Web.config se lee como XML: fuera del host web System.Web lo oculta a ConfigurationManager.
            Cfg.connString = Encriptacion.Desencriptar(XDocument.Load(Path.Combine(CarpetaApp, "Web.config")).Descendants("add")
                .First(a => (string)a.Attribute("key") == "connString").Attribute("value").Value);
        }

        /// <summary>
        /// Un id libre para las filas de una prueba (los ids siguientes, id+1..., tambien).
        /// </summary>
        public static long NuevoId()
        {
            lock (azar) return azar.Next(100000, 2000000) * 100L;
        }

        public static void Sql(string sql, params object[] valores)
        {
            Preparar();
            Datos.Ejecutar(sql, valores);
        }

        public static string Get(string ruta)
        {
            return Http.GetStringAsync(ruta).Result;
        }

        public static HttpResponseMessage Post(string ruta, string json, string token = null)
        {
            var pedido = new HttpRequestMessage(HttpMethod.Post, ruta) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
            if (token != null)
            {
                pedido.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            }
            return Http.SendAsync(pedido).Result;
        }

        /// <summary>
        /// Token del administrador de los datos iniciales.
        /// </summary>
        public static string Token()
        {
            return JsonConvert.DeserializeObject<string>(Post("login/authenticate", "{\"Username\":\"admin\",\"Password\":\"admin123\"}").Content.ReadAsStringAsync().Result);
        }

        /// <summary>
        /// Llama a un metodo de UsuarioDomain como un cliente: un TransporteMensaje con token.
        /// Devuelve el Process de la respuesta.
        /// </summary>
        public static JObject Usuario(TransporteMensaje mensaje)
        {
            var json = JsonConvert.SerializeObject(mensaje, new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto });
            var texto = JsonConvert.DeserializeObject<string>(Post("UsuarioDomain", json, Token()).Content.ReadAsStringAsync().Result);
            return JObject.Parse(texto);
        }
    }
}
