using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;
using proactive.DTO;

namespace proactive.Global
{
    /// <summary>
    /// Apoyo de los servicios que llaman al dominio por nombre.
    /// </summary>
    public static class HelperDomain
    {
        /// <summary>
        /// Busca el metodo mensaje.Metodo y toma cada parametro del miembro del mensaje con su nombre
        /// (si OrdenAsignacion lo registra), o del valor con su nombre en Parms (un objeto JSON), o del
        /// miembro con valor; convertido al tipo del parametro. Result es EXITO solo si todos quedan con valor.
        /// </summary>
        public static MetodoCaller MethodGet(MethodInfo[] metodos, TransporteMensaje mensaje)
        {
            var caller = new MetodoCaller { Result = (int)Process<bool>.ResultEnum.ERROR, Parameters = new Dictionary<string, object>() };
            caller.MethodInfo = metodos.FirstOrDefault(m => m.Name == mensaje.Metodo);
            if (caller.MethodInfo == null)
            {
                return caller;
            }
            var asignados = mensaje.OrdenAsignacion.ToStringOrEmpty().Split(',');
            var parms = string.IsNullOrEmpty(mensaje.Parms) ? new JObject() : JObject.Parse(mensaje.Parms);
            try
            {
                foreach (var parametro in caller.MethodInfo.GetParameters())
                {
                    var miembro = typeof(TransporteMensaje).GetProperty(parametro.Name);
                    object valor;
                    if (miembro != null && asignados.Contains(parametro.Name))
                    {
                        valor = miembro.GetValue(mensaje);
                    }
                    else if (parms[parametro.Name] != null)
                    {
                        valor = parms[parametro.Name];
                    }
                    else if (miembro != null && miembro.GetValue(mensaje) != null)
                    {
                        // Json.NET llena las listas del mensaje sin pasar por su setter, que no
                        // alcanza a registrarlas en OrdenAsignacion.
                        valor = miembro.GetValue(mensaje);
                    }
                    else
                    {
                        return caller;
                    }
                    caller.Parameters.Add(parametro.Name, Convertir(valor, parametro.ParameterType));
                }
            }
            catch (Exception)
            {
                return caller;
            }
            caller.Result = (int)Process<bool>.ResultEnum.EXITO;
            return caller;
        }

        private static object Convertir(object valor, Type tipo)
        {
            if (valor is JToken token)
            {
                return token.ToObject(tipo);
            }
            if (valor == null || tipo.IsInstanceOfType(valor))
            {
                return valor;
            }
            return Convert.ChangeType(valor, Nullable.GetUnderlyingType(tipo) ?? tipo);
        }
    }
}
