/*
 * Sets process-wide settings when the application starts and fixes the culture for each request.
 * Application_Start registers the Web API configuration, then decrypts connection strings and URLs
 * from appSettings into Cfg. After that it loads the system configuration rows into Cfg and
 * finally reads the node record chosen by NodoIdConfiguracion. Every later step runs only if the
 * required settings were read without an exception.
 */
using proactive.DTO;
using proactive.Global;
using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using System.Web.Http;

namespace proactive.share
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            GlobalConfiguration.Configure(WebApiConfig.Register);
            // These three settings are not wrapped in try blocks, so any exception from reading or
            // decrypting them propagates out of Application_Start.
            Cfg.connString = Encriptacion.Desencriptar(ConfigurationManager.AppSettings["connString"]);
            Cfg.UrlReportes = Encriptacion.Desencriptar(ConfigurationManager.AppSettings["UrlReportes"]);
            Cfg.UrlPdfDownload = Encriptacion.Desencriptar(ConfigurationManager.AppSettings["UrlPdfDownload"]);

            // The repository connection and the external order service address are optional: any
            // exception leaves that Cfg value unchanged and startup continues.
            try
            {
                Cfg.connStringRepositorio = Encriptacion.Desencriptar(ConfigurationManager.AppSettings["cnnStringRepository"]);
            }
            catch (Exception)
            {

            }

            try
            {
                Cfg.OrdenExternaServiceAddress = Encriptacion.Desencriptar(System.Configuration.ConfigurationManager.AppSettings["OrdenExternaServiceAddress"]);
            }
            catch (Exception)
            {

            }           

            Cfg.UsaApi = false;
            CargarConfiguracionAplicacion();

            int iNodoId = -1;
            try
            {
                // A missing setting defaults to 1, and text that does not parse also falls back to
                // 1, so "abc" gives 1 and "3" gives 3.
                iNodoId = Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["NodoIdConfiguracion"] ?? "1");
            }
            catch (Exception)
            {
                iNodoId = 1;
            }
            var p_Result = proactive.Domain.PrincipalDomain.NodoObtener(iNodoId);
            // When NodoObtener does not report EXITO, Cfg.Nodo is left unset and startup goes on
            // without the node's integration setting.
            if (p_Result.Result == (int)proactive.DTO.Process<bool>.ResultEnum.EXITO)
            {
                Cfg.Nodo = p_Result.Data;
                Cfg.EnvioResultadosIntegracion = (int)Cfg.Nodo.EnvioResultadosIntegracion.Value;
            }

            // Culture belongs to the current thread, so this line affects only the startup thread;
            // Application_BeginRequest repeats it so request threads also format numbers and dates
            // as es-MX.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("es-MX");
        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("es-MX");
        }

        /// <summary>
        /// Copies known configuration rows into Cfg by Codigo. Unknown codes are ignored, a later
        /// row with a repeated code overwrites an earlier one, and nothing changes if the query
        /// does not report EXITO.
        /// </summary>
        private void CargarConfiguracionAplicacion()
        {
            var p_Result = proactive.Domain.SystemDomain.ConfiguracionSistemaObtenerTodas();
            if (p_Result.Result == (int)proactive.DTO.Process<bool>.ResultEnum.EXITO)
            {
                foreach (proactive.DTO.ConfiguracionSistema item in p_Result.Data)
                {
                    switch (item.Codigo)
                    {
                        case "CantidadHistorico":
                            // The first five entries have no null guard, so a null or malformed
                            // Valor makes Parse throw and stops startup. bool.Parse accepts only
                            // "true" or "false" in any case, so "1" throws there, unlike the flag
                            // entries below.
                            Cfg.TopCantidadResultadoHistorico = int.Parse(item.Valor);
                            break;
                        case "HistoricoRangoMeses":
                            Cfg.ResultadoHistoricoVentanaMeses = int.Parse(item.Valor);
                            break;
                        case "ImpresionAutoEtqTm":
                            Cfg.ImpresionAutomaticaEtiquetasTm = bool.Parse(item.Valor);
                            break;
                        case "ImpresionAutoEtqOrd":
                            Cfg.ImpresionAutomaticaEtiquetasOrd = bool.Parse(item.Valor);
                            break;
                        case "MinutosInactividad":
                            Cfg.MinutosInactividad = int.Parse(item.Valor);
                            break;
                        case "NombreCliente":
                            Cfg.NombreCliente = item.Valor;
                            break;
                        case "BaseLog":
                            Cfg.BaseLog = item.Valor;
                            break;
                        case "EntidadEventoEmitir":
                            if (item.Valor != null)
                            {
                                // Text flags compare against "1": "1" gives true, other text such
                                // as "0" or "true" gives false, and null keeps the current value.
                                Cfg.EntidadEventoEmitir = item.Valor == "1";
                            }
                            break;
                        case "EntidadEventoVerificar":
                            if (item.Valor != null)
                            {
                                Cfg.EntidadEventoVerificar = item.Valor == "1";
                            }
                            break;                       
                        case "DiagnosticoMaxRowCount":
                            if (item.Valor != null)
                            {
                                // Null is skipped here, but a non-numeric value still makes
                                // int.Parse throw.
                                Cfg.DiagnosticoMaxRowCount = int.Parse(item.Valor);
                            }                           
                            break;
                        case "EnvioResultadosValidadosParcialmenteIntegracion":
                            if (item.Valor != null)
                            {
                                Cfg.EnvioResultadosValidadosParcialmenteIntegracion = item.Valor == "1";
                            }
                            break;
                        case "PosicionCodigoFonasa":
                            if (item.Valor != null)
                            {
                                Cfg.PosicionCodigoFonasa = int.Parse(item.Valor);
                            }
                            break;
                        case "PosicionPrecioFonasa":
                            if (item.Valor != null)
                            {
                                Cfg.PosicionPrecioFonasa = int.Parse(item.Valor);
                            }
                            break;
                        case "LargoCodigoFonasa":
                            if (item.Valor != null)
                            {
                                Cfg.LargoCodigoFonasa = int.Parse(item.Valor);
                            }
                            break;
                        case "LargoPrecioFonasa":
                            if (item.Valor != null)
                            {
                                Cfg.LargoPrecioFonasa = int.Parse(item.Valor);
                            }
                            break;
                        case "FormulaReplaceCharsAscii":
                            if (item.Valor != null)
                            {
                                Cfg.FormulaReplaceCharsAscii = item.Valor;
                            }
                            break;
                        case "StringTipoComp":
                            if (item.Valor != null)
                            {
                                // With null excluded by the check above, Convert.ToInt32 parses
                                // the text just as int.Parse would and throws on non-numeric
                                // input.
                                Cfg.StringTipoComp = Convert.ToInt32(item.Valor);
                            }
                            break;
                    }
                }
            }
        }

    }
}
