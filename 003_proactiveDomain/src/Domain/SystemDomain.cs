using System;
using System.Collections.Generic;
using System.IO;
using proactive.DTO;

namespace proactive.Domain
{
    /// <summary>
    /// Servicios de sistema: configuracion, hora y logs especiales.
    /// </summary>
    public static class SystemDomain
    {
        public enum LogEspecialCodigo
        {
            LogEspecial = 1
        }

        public static Process<List<ConfiguracionSistema>> ConfiguracionSistemaObtenerTodas()
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT * FROM " + Datos.Tabla<ConfiguracionSistema>(), Datos.Llenar<ConfiguracionSistema>));
        }

        public static DateTime Ahora()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Agrega el texto al log del periodo (un archivo por dia, con el prefijo en su nombre) en la
        /// carpeta logs de la aplicacion.
        /// </summary>
        public static void LogFilePeriodoWeb(string prefijo, string texto, LogEspecialCodigo codigo)
        {
            var carpeta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs");
            Directory.CreateDirectory(carpeta);
            var ahora = Ahora();
            File.AppendAllText(Path.Combine(carpeta, prefijo + ahora.ToString("yyyyMMdd") + ".log"),
                string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", ahora, codigo, texto, Environment.NewLine));
        }
    }
}
