using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace proactive.DTO
{
    public static class vExtensions
    {

        /// <summary>
        /// Devuelve el texto quitando las lineas de los campos a omitir entre select y from. Usado en BD-Logic
        /// </summary>
        public static string ToString(this StringBuilder sb, List<string> skipFields)
        {
            if (skipFields == null || skipFields.Count == 0)
                return sb.ToString();

            string QueryString = sb.ToString();

            // Splitting on both '\r' and '\n' leaves an empty entry between each CRLF pair; the
            // output loop drops empty lines.
            string[] Query = QueryString.Split('\r', '\n');

            int SelectFrom = 0;
            int FromFrom = 0;

            List<int> SelectFromList = new List<int>();
            List<int> FromFromList = new List<int>();
            List<int> lista = new List<int>();

            for (var i = 0; i < Query.Length; i++)
            {
                var q = Query[i].ToString().ToLower().Trim();
                // Matching is by substring, so any line containing "select" or "from", even inside
                // a column name, starts or ends a block.
                if (q.IndexOf("select") > -1)
                {
                    SelectFrom = i;
                }

                if (q.IndexOf("from") > -1)
                {
                    FromFrom = i;

                    SelectFromList.Add(SelectFrom);
                    FromFromList.Add(FromFrom);

                    // Reset to -1 so a second "from" with no new "select" gives a pair the next
                    // loop skips.
                    SelectFrom = -1;
                    FromFrom = -1;
                }
            }

            for (int i = 0; i < SelectFromList.Count; i++)
            {
                //if indexes != -1
                if (SelectFromList[i] != -1 && FromFromList[i] != -1)
                {
                    // The block includes both the select line and the from line themselves.
                    for (int k = SelectFromList[i]; k <= FromFromList[i]; k++)
                    {
                        //if doesn't have _Id
                        if (Query[k].ToString().IndexOf("_Id") <= -1)
                            if (hasToSkip(Query[k], skipFields)) lista.Add(k);
                    }
                }
            }

            var outQuery = new StringBuilder();
            // Lines come back joined with AppendLine, so the line endings may differ from the
            // input and blank lines are gone.
            for (int i = 0; i < Query.Count(); i++)
            {
                // not in list to skip, but not empty
                if (lista.Where(p => p == i).ToList().Count != 1 && !string.IsNullOrEmpty(Query[i]))
                    outQuery.AppendLine(Query[i]);
            }
            return outQuery.ToString();
        }

        /// <summary>
        /// buscar los campos de busqueda solicitado entre los campos solicitados.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="skipFields">The skip fields.</param>
        /// <returns></returns>
        public static bool hasToSkip(string value, List<string> skipFields)
        {
            // Defaults to not wrapping the value in ".[" and "]".
            return hasToSkip(value, skipFields, false);
        }

        /// <summary>
        /// buscar los campos de busqueda solicitado entre los campos solicitados.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="skipFields">The skip fields.</param>
        /// <returns></returns>
        public static bool hasToSkip(string value, List<string> skipFields, bool addBrackets)
        {
            string tempvalue = "";

            int firstFrmCharacter = -1;
            int middleFrmCharacter = -1;
            int lastFrmCharacter = -1;

            int finalIndexOf = -1;
            int initIndexOf = -1;

            foreach (var item in skipFields)
            {
                firstFrmCharacter = item.IndexOf("*");

                // tempvalue is still empty on the first pass, so this exact-name test only applies
                // from the second skip field on, against the value set by the previous pass.
                if (firstFrmCharacter == -1 && tempvalue.IndexOf(".[" + item + "]") > -1)
                    return true;

                tempvalue = value.Trim();
                if (addBrackets)
                {
                    tempvalue = ".[" + tempvalue + "]";
                }

                // The value must hold a ".[" bracketed column name; without one the method returns
                // false without checking the remaining fields.
                initIndexOf = tempvalue.LastIndexOf(".[");
                finalIndexOf = tempvalue.LastIndexOf("]");

                if (initIndexOf == -1 || (finalIndexOf == -1 && finalIndexOf < initIndexOf))
                    return false;

                middleFrmCharacter = item.IndexOf("*", firstFrmCharacter + 1); ;
                lastFrmCharacter = item.LastIndexOf("*");

                // *Xxxxxx]
                if (firstFrmCharacter == lastFrmCharacter && middleFrmCharacter == -1)
                {
                    // A leading "*" matches a column name ending in the rest, e.g. "*Nombre"
                    // matches ".[GRA_Nombre]".
                    if (firstFrmCharacter == 0)
                    {
                        if (tempvalue.IndexOf(item.Replace("*", "") + "]") > -1)
                            return true;
                    }
                    else // Xxxxxx*]
                    {
                        // A trailing "*" matches a column name starting with the rest, so
                        // ".[" + item without the "*" must appear.
                        if (tempvalue.IndexOf(".[" + item.Replace("*", "")) > -1)
                            return true;
                    }
                }
                // *Xxxxxx*
                else if (firstFrmCharacter != lastFrmCharacter && initIndexOf > -1 && finalIndexOf > -1 && tempvalue.IndexOf(item.Replace("*", "")) > -1)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Comvierte a str si es null denueva una ""
        /// </summary>
        public static string ToStringOrEmpty(this object value)
        {
            if (value == null)
                return "";

            return value.ToString();
        }

        /// <summary>
        /// Comvierte a str si es null denueva 0
        /// </summary>
        public static string ToStringOrZero(this object value)
        {
            // The comparison with "" is a reference comparison on object.
            if (value == null || value == "")
                return "0";

            return value.ToString();
        }

        public static string STL(this object value)
        {
            if (value == null)
                return "";


            return value.ToString().Trim().ToLower();
        }
        public static string STU(this object value)
        {
            if (value == null)
                return "";


            return value.ToString().Trim().ToUpper();
        }

        /// <summary>
        /// Comvierte a str si es null denueva int.Min
        /// </summary>
        public static string toStringOrIntMinValue(this object value)
        {
            // Gives "-2147483648" for null.
            if (value == null)
                return int.MinValue.ToString();

            return value.ToString();
        }

        /// <summary>
        /// format rut 
        /// </summary>
        public static string ToFormatedRut(this string value)
        {
            try
            {
                value = value == null ? "" : value;
                if (value.ToString() == "" || value.ToString().Length < 2)
                    return "";

                // The last character is the check digit; the rest is grouped with dots, e.g.
                // "123456785" becomes "123.456.78-5"... 12345678 with dots is "12.345.678-5".
                return string.Format("{0:#,##0}", Convert.ToInt32(value.ToString().Substring(0, (value.ToString().Length - 1)))).Replace(',', '.') +
                    "-" + value.ToString().Substring(value.ToString().Length - 1, 1);
            }
            catch (Exception ex)
            {
                // Failures are returned as text, not thrown, e.g. when the body does not fit in an
                // Int32.
                return "error: " + ex.Message;
            }
        }

        /// <summary>
        /// padl con ceros a 8 caracteres
        /// </summary>
        public static string ToFormatedRutDB(this string value, int len)
        {
            value = value == null ? "" : value;
            if (value == "")
                return value;

            // Dots, underscores and dashes are removed before padding, e.g. "12.345.678-k" with
            // len 9 becomes "12345678K".
            return value.Replace(".", "").Replace("_", "").Replace("-", "").PadLeft(len, '0').ToUpper();
        }


        /// <summary>
        /// retorna valor de variable o null si tiene valor null.
        /// llamar con consulta Método<Sttring>(p=>p.Nombre.DbValueOrNull())
        /// https://stackoverflow.com/questions/6637679/reflectively-get-generictype
        /// </summary>
        public static object DbValueOrNull<T>(this T? value) where T : struct
        {
            if (value.HasValue)
                return value.Value;

            // A null double goes out as 0, not DBNull.
            if (typeof(T).Name == "Double")
                return 0;

            return DBNull.Value;
        }

        /// <summary>
        /// retorna value de un enum anotado con [AliasDb]
        /// Ej.  enum Sexo     { [AliasDb("Ma")]   Masculino    , [AliasDb("Fe")]   Femenino     } ...
        ///      Sexo.Femenino.GetAliasDb()  retorna   "Fe"    
        /// </summary>
        public static string GetAliasDb(this Enum value)
        {
            AliasDb attr = GetAttribute<AliasDb>(value);
            if (attr != null)
                return attr.value.ToString(); // valor enum o string asignado a [AliasDb(valor)]

            return value.ToString(); // valor del enum
        }

        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            // Reads the attribute from the enum member's field; GetMember(...)[0] fails for a
            // value with no named member.
            object[] attributes = value.GetType().GetMember(value.ToString())[0].GetCustomAttributes(typeof(T), false);
            if (attributes.Length == 0)
                return default(T);

            return (T)attributes[0];
        }
    }
}
