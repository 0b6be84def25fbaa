/*
 * Calls a method from a dictionary of values keyed by parameter name by building the positional
 * array that MethodBase.Invoke needs. MapParameters reads each parameter's type name from the
 * method's ToString text and fills every slot with Type.Missing. It then puts each value at the
 * index of the parameter with the same name, converting values first for long? and int?
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace proactive.share.Controllers
{
    public static class ReflectionExtensions
    {
        /// <summary>
        /// obj is the target instance, and static methods take null, as UsuarioDomainController
        /// passes.
        /// </summary>
        public static object InvokeWithNamedParameters(this MethodBase self, object obj, IDictionary<string, object> namedParameters)
        {
            return self.Invoke(obj, MapParameters(self, namedParameters));
        }

        public static object[] MapParameters(MethodBase method, IDictionary<string, object> namedParameters)
        {
            // Type names come from the signature text. For example, "Void
            // M(System.Nullable`1[System.Int64], System.String)" loses its spaces, is cut after
            // "(" and before ")", and splits into two names whose positions line up with
            // GetParameters.
            string strParametro = method.ToString();
            strParametro = strParametro.Replace(" ", "");
            strParametro = strParametro.Substring(strParametro.IndexOf("(") + 1);
            strParametro = strParametro.Substring(0, strParametro.IndexOf(")"));
            string[] paramTipo = new string[0];
            if (strParametro.Length > 0)
            {
                paramTipo = strParametro.Split(',');
            }

            var paramNames =
                method.GetParameters()
                    .Select(p => p.Name)
                    .ToArray();

            var parameters = new object[paramNames.Length];
            for (int index = 0; index < parameters.Length; index++)
            {
                // Type.Missing marks a parameter with no supplied value, so Invoke can use the
                // parameter's default when it is optional.
                parameters[index] = Type.Missing;
            }

            foreach (var pair in namedParameters)
            {
                var paramName = pair.Key;
                // A key that matches no parameter name gives -1 and is ignored, and names are
                // compared case-sensitively.
                var paramIndex = Array.IndexOf(paramNames, paramName);
                if (paramIndex >= 0)
                {
                    if (paramTipo.Length > 0)
                    {
                        // Invoke will not turn a string or a boxed long into an int?, so non-null
                        // values are converted first, e.g. "42" becomes 42 of the parameter's
                        // type, while null stays null.
                        switch (paramTipo[paramIndex])
                        {
                            case "System.Nullable`1[System.Int64]":
                                if (pair.Value != null)
                                {
                                    parameters[paramIndex] = Convert.ToInt64(pair.Value);
                                }
                                else
                                {
                                    parameters[paramIndex] = pair.Value;
                                }
                                break;
                            case "System.Nullable`1[System.Int32]":
                                if (pair.Value != null)
                                {
                                    // A value that cannot become an int, such as "abc" or a long
                                    // above int.MaxValue, is dropped and the slot keeps
                                    // Type.Missing.
                                    try
                                    {
                                        parameters[paramIndex] = Convert.ToInt32(pair.Value);
                                    }
                                    catch (Exception e)
                                    {
                                        e.ToString();
                                    }                                    
                                }
                                else
                                {
                                    parameters[paramIndex] = pair.Value;
                                }
                                break;
                            default:
                                parameters[paramIndex] = pair.Value;
                                break;
                        }
                    }
                    else
                    {
                        parameters[paramIndex] = pair.Value;
                    }
                }
            }

            return parameters;
        }
    }
}
