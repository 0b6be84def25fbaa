using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;

namespace proactive.DTO
{
    /// <summary>
    /// Funciones de apoyo de los DTO: texto de busqueda, listas de enums y valores de punto de corte.
    /// </summary>
    public static class HelperFnc
    {
        /// <summary>
        /// Quita tildes (y demas marcas diacriticas) y puntos. Ejemplo: "Peñalolén S.A." da "Penalolen SA".
        /// </summary>
        public static string RemoveAccentAndDots(string texto)
        {
            var sb = new StringBuilder();
            foreach (char c in texto.Normalize(NormalizationForm.FormD))
            {
                if (c != '.' && CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                {
                    sb.Append(c);
                }
            }
            return sb.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>
        /// Todos los miembros del enum del valor dado, en orden de valor; Dsc es su Description o, si no tiene, su nombre.
        /// </summary>
        public static List<DescripcionValor> EnumToDescripcionValorList(Enum valor)
        {
            var lst = new List<DescripcionValor>();
            foreach (Enum item in Enum.GetValues(valor.GetType()))
            {
                DescriptionAttribute attr = item.GetAttribute<DescriptionAttribute>();
                lst.Add(new DescripcionValor(attr != null ? attr.Description : item.ToString(), Convert.ToInt32(item)));
            }
            return lst;
        }

        /// <summary>
        /// Un valor de punto de corte es un numero, precedido o no por uno de los comparadores de
        /// DTCDeltaCheckComparador ("&lt;", "=&lt;", "=", "&gt;=", "&gt;"). Ejemplos validos: "8", "&lt;0,5", "&gt;=32".
        /// </summary>
        public static bool ValidarValorInterpretacionMicro(string valor)
        {
            if (string.IsNullOrWhiteSpace(valor))
            {
                return false;
            }
            valor = valor.Trim();
            // Los comparadores largos primero, para que ">=" no se lea como ">".
            foreach (var comparador in EnumToDescripcionValorList(DTCDeltaCheckComparador.IgualQue).Select(p => p.Dsc).OrderByDescending(p => p.Length))
            {
                if (valor.StartsWith(comparador))
                {
                    valor = valor.Substring(comparador.Length).Trim();
                    break;
                }
            }
            decimal numero;
            return decimal.TryParse(valor.Replace(',', '.'), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out numero);
        }
    }
}
