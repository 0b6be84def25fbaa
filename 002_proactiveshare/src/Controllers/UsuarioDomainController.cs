/*
 * Exposes the public static methods of UsuarioDomain through one POST endpoint that needs an
 * authenticated user. The JSON body is a TransporteMensaje, and BinderTiposPermitidos checks its
 * embedded type names. HelperDomain.MethodGet resolves the requested method and its named
 * arguments, and InvokeWithNamedParameters calls it with a null target. The result is returned as
 * JSON text. Only method names listed in the switch run; anything else gets an error marker
 * string.
 */
using System;
using System.Collections.Generic;
using System.Web.Http;
using System.Net.Http;
using proactive.DTO;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using proactive.Domain;
using System.Reflection;
using proactive.Global;

namespace proactive.share.Controllers
{
    /// <summary>
    /// Authorize refuses requests whose principal is unauthenticated, which relies on
    /// TokenValidationHandler having set the principal from a valid token.
    /// </summary>
    [AuthorizeAttribute]
    public class UsuarioDomainController : ApiController
    {
        public string Post(HttpRequestMessage request)
        {
            // The body is read by blocking on ReadAsStringAsync. TypeNameHandling.Auto lets the
            // JSON name concrete types through $type, and the binder restricts what those names
            // may resolve to.
            TransporteMensaje t_t_Mensaje = JsonConvert.DeserializeObject<TransporteMensaje>(request.Content.ReadAsStringAsync().Result,
                               new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto, SerializationBinder = new BinderTiposPermitidos() });

            MetodoCaller metodo_p = proactive.Global.HelperDomain.MethodGet(typeof(UsuarioDomain).GetMethods(BindingFlags.Static | BindingFlags.Public), t_t_Mensaje);
            // Any outcome other than EXITO returns "<error_metodo_solicitado>" without invoking
            // anything.
            if (metodo_p.Result != (int)Process<bool>.ResultEnum.EXITO)
            {
                return "<error_metodo_solicitado>";
            }

            switch (t_t_Mensaje.Metodo)
            {
                case "ObtenerUltimoUsuario":
                case "ObtenerFirmaUsuario":
                case "TipoUsuarioObtener":
                case "TipoUsuarioObtenerUltimo":
                case "TipoUsuarioFiltrarPor":
                case "LoguearPacienteUnificacion":
                case "LoguearUnificacion":
                case "UsuarioFiltrarPor":
                case "UsuarioObtenerTodasEA":
                case "UsuarioObtenerTodas":
                case "UsuarioObtener":
                case "TipoUsuarioObtenerTodos":
                    return JsonConvert.SerializeObject(ReflectionExtensions.InvokeWithNamedParameters(metodo_p.MethodInfo, null, (Dictionary<string, object>)metodo_p.Parameters), Formatting.None,
                                       new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto, StringEscapeHandling = StringEscapeHandling.EscapeNonAscii });
                case "UsuarioRegistrarIngreso":
                case "Signin":
                    return JsonConvert.SerializeObject(ReflectionExtensions.InvokeWithNamedParameters(metodo_p.MethodInfo, null, (Dictionary<string, object>)metodo_p.Parameters), Formatting.None,
                                       new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto, StringEscapeHandling = StringEscapeHandling.EscapeNonAscii });
                case "ObtenerImagenUsuario":
                    return JsonConvert.SerializeObject(ReflectionExtensions.InvokeWithNamedParameters(metodo_p.MethodInfo, null, (Dictionary<string, object>)metodo_p.Parameters), Formatting.None,
                                       new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto, StringEscapeHandling = StringEscapeHandling.EscapeNonAscii });
                case "GrabarImagenUsuario":
                case "GrabarUsuarioHuellas":
                case "TipoUsuarioGrabar":
                case "Grabar":
                        // This group also writes $id and $ref markers, so an object that appears
                        // more than once in the result is written once and referenced after that.
                        return JsonConvert.SerializeObject(ReflectionExtensions.InvokeWithNamedParameters(metodo_p.MethodInfo, null, (Dictionary<string, object>)metodo_p.Parameters), Formatting.None,
                                       new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto, StringEscapeHandling = StringEscapeHandling.EscapeNonAscii, PreserveReferencesHandling = PreserveReferencesHandling.All });
                default:
                    return "<error_definicion_metodo>";
            }
        }

        /// <summary>
        /// Allows $type names to resolve only to primitives, object, string, decimal, DateTime,
        /// Guid, types from the TransporteMensaje or UsuarioDomain assemblies, arrays of these, or
        /// generics whose arguments all qualify. Any other type throws and stops deserialization.
        /// </summary>
        private sealed class BinderTiposPermitidos : DefaultSerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type tipo = base.BindToType(assemblyName, typeName);
                if (!Permitido(tipo))
                {
                    throw new JsonSerializationException("Tipo no permitido: " + typeName);
                }
                return tipo;
            }

            private static bool Permitido(Type tipo)
            {
                if (tipo.IsArray)
                {
                    return Permitido(tipo.GetElementType());
                }
                // Generic arguments are checked first: List<Guid> passes, while Dictionary<string,
                // System.IO.FileInfo> fails on FileInfo. A generic definition outside
                // System.Collections.Generic and Nullable<> still passes if it comes from one of
                // the two allowed assemblies.
                if (tipo.IsGenericType)
                {
                    foreach (Type argumento in tipo.GetGenericArguments())
                    {
                        if (!Permitido(argumento)) return false;
                    }
                    tipo = tipo.GetGenericTypeDefinition();
                    if (tipo.Namespace == "System.Collections.Generic" || tipo == typeof(Nullable<>)) return true;
                }
                return tipo.IsPrimitive || tipo == typeof(object) || tipo == typeof(string) || tipo == typeof(decimal) || tipo == typeof(DateTime) || tipo == typeof(Guid)
                    || tipo.Assembly == typeof(TransporteMensaje).Assembly || tipo.Assembly == typeof(UsuarioDomain).Assembly;
            }
        }
    }
}
