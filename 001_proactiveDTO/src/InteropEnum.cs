/*
 * Uses reflection to list the enums declared in the proactive.DTO namespace of the assembly that
 * holds Orden, written as a JSON-style text array. GetEnumList either expands one named enum into
 * name and value pairs or, for "nothing", lists every enum name.
 */
using System.Text;

namespace proactive.DTO
{
    using System;
    using System.Linq;
    public class InteropEnum
    {
        public InteropEnum() { }
        /// <summary>
        /// For a named enum with members A = 1 and B = 2, the result is [{"A":1}, {"B":2}]. If no
        /// enum has that name, enums[0] throws ArgumentOutOfRangeException. In the "nothing" branch
        /// every value is the literal 1, so only the names carry information.
        /// </summary>
        public string GetEnumList(string ev)
        {
            var sb = new StringBuilder();
            ev = vExtensions.ToStringOrEmpty(ev);
            var currentAssembly = typeof(proactive.DTO.Orden).Assembly;
            if (ev != "nothing")
            {
                var enums = (from Type type in currentAssembly.GetTypes()
                             where type.Namespace == "proactive.DTO"
                                 && type.BaseType != null
                                 && vExtensions.ToStringOrEmpty(type.BaseType.Name) == "Enum"
                                 && type.Name == ev
                             select type).ToList();
                var tmpArrEnum = enums[0].GetEnumValues();
                sb.Append("[");
                var separadorsb = "";
                foreach (object ies in tmpArrEnum)
                {
                    sb.Append(separadorsb);
                    // Doubled braces in the format string print literal braces around each name
                    // and value pair.
                    sb.AppendFormat("{{\"{0}\":{1}}}", ies.ToString(), (int)ies);
                    separadorsb = ", ";
                }
                sb.Append("]");
                return sb.ToString();
            }
            else
            {
                var enums = (from Type type in currentAssembly.GetTypes()
                             where type.Namespace == "proactive.DTO"
                                 && type.BaseType != null
                                 && vExtensions.ToStringOrEmpty(type.BaseType.Name) == "Enum"
                             select type).ToList();
                sb.Append("[");
                var separadorsb = "";
                foreach (var ies in enums)
                {
                    sb.Append(separadorsb);
                    sb.AppendFormat("{{\"{0}\":{1}}}", ies.Name, "1");
                    separadorsb = ", ";
                }
                sb.Append("]");
                return sb.ToString();
            }
        }
    }
}
