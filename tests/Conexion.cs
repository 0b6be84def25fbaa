using System;
using System.Configuration;
using proactive.Global;

namespace proactive.Tests
{
    /// <summary>
    /// Lo que las pruebas comparten: la base local (connString de Web.config, como el servicio) y la
    /// URL del servicio iniciado (PROACTIVE_URL, o el puerto local 9721).
    /// </summary>
    public static class Conexion
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("PROACTIVE_URL") ?? "http://127.0.0.1:9721/";

        public static void Preparar()
        {
            Cfg.connString = Encriptacion.Desencriptar(ConfigurationManager.AppSettings["connString"]);
        }
    }
}
