/*
 * Carries one query condition: its text, a key, up to two values and a list of long states, and
 * can nest further parameters in QueryParameterList.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class QueryParameter
    {
        public List<QueryParameter> QueryParameterList { get; set; } = new List<QueryParameter>();
        public string strCondicion { get; set; }
        public string key { get; set; }
        public object value { get; set; }
        public object value2 { get; set; }
        /// <summary>
        /// A public field, not a property; both constructors replace it with the caller's list,
        /// which may be null.
        /// </summary>
        public List<long> EstadoList = new List<long>();

        public QueryParameter() { }

        public QueryParameter(string strCondicion, string key, object value, List<long> EstadoList)
        {
            this.strCondicion = strCondicion;
            this.key = key;
            this.value = value;
            this.EstadoList = EstadoList;
        }

        public QueryParameter(string strCondicion, string key, object value, object value2, List<long> EstadoList)
        {
            this.strCondicion = strCondicion;
            this.key = key;
            this.value = value;
            this.value2 = value2;
            this.EstadoList = EstadoList;
        }
    }
}
