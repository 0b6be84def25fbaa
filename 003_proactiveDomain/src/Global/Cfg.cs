/*
 * Holds process-wide settings as static settable properties, grouped by where they come from:
 * Web.config, the ConfiguracionSistema values and the node record. Nothing here sets defaults or
 * checks values, so each property keeps its type default (null, 0 or false) until start-up assigns
 * it. Every reader in the AppDomain shares the same values, and the tests set connString
 * themselves before touching the database.
 */
using proactive.DTO;

namespace proactive.Global
{
    /// <summary>
    /// Configuracion de la aplicacion: la fija Application_Start (Web.config, ConfiguracionSistema y el nodo).
    /// </summary>
    public static class Cfg
    {
        // Web.config
        public static string connString { get; set; }
        public static string UrlReportes { get; set; }
        public static string UrlPdfDownload { get; set; }
        public static string connStringRepositorio { get; set; }
        public static string OrdenExternaServiceAddress { get; set; }
        public static bool UsaApi { get; set; }

        // ConfiguracionSistema
        public static int TopCantidadResultadoHistorico { get; set; }
        public static int ResultadoHistoricoVentanaMeses { get; set; }
        public static bool ImpresionAutomaticaEtiquetasTm { get; set; }
        public static bool ImpresionAutomaticaEtiquetasOrd { get; set; }
        /// <summary>
        /// After the start-up load against the seeded database, InicioTests expects 30 here, 12 in
        /// ResultadoHistoricoVentanaMeses and false in ImpresionAutomaticaEtiquetasTm.
        /// </summary>
        public static int MinutosInactividad { get; set; }
        public static string NombreCliente { get; set; }
        public static string BaseLog { get; set; }
        public static bool EntidadEventoEmitir { get; set; }
        public static bool EntidadEventoVerificar { get; set; }
        public static int DiagnosticoMaxRowCount { get; set; }
        public static bool EnvioResultadosValidadosParcialmenteIntegracion { get; set; }
        public static int PosicionCodigoFonasa { get; set; }
        public static int PosicionPrecioFonasa { get; set; }
        public static int LargoCodigoFonasa { get; set; }
        public static int LargoPrecioFonasa { get; set; }
        public static string FormulaReplaceCharsAscii { get; set; }
        public static int StringTipoComp { get; set; }

        // Nodo de la configuracion
        public static Nodo Nodo { get; set; }
        /// <summary>
        /// This is a separate integer beside Nodo; InicioTests checks the node's own
        /// EnvioResultadosIntegracion, not this property.
        /// </summary>
        public static int EnvioResultadosIntegracion { get; set; }
    }
}
