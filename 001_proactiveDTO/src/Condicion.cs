/*
 * Describes one filter on a database column: alias, AtribTag, comparator, one or two values, a
 * list of nested conditions and a connector number. Every constructor except the parameterless one
 * hands its arguments to one of two init methods, which differ only in whether Valor2 comes from
 * the caller or is set to default(U). Both init methods also rewrite the DbField of each nested
 * condition so it records this condition's column as its parent. T and U need parameterless
 * constructors because the parameterless constructor builds Valor and Valor2 with new.
 */
using System;
using System.Collections.Generic;
using proactive.DTO;
using System.Reflection;

namespace proactive.DTO
{
    /// <summary>
    /// https://stackoverflow.com/questions/9154852/how-to-generate-where-clauses-in-entity-framework
    /// </summary>
    public class Condicion<T, U> where T : new()
                                 where U : new()
    {
        public string DbFieldAlias { get; set; }
        public AtribTag DbField { get; set; }
        public TipoCondicion Comparador { get; set; }
        public T Valor { get; set; }
        public U Valor2 { get; set; }
        /// <summary>
        /// Holds objects rather than Condicion instances so nested conditions may use other T and
        /// U; init reaches their DbField only by reflection.
        /// </summary>
        public List<Object> CondicionesAnexas { get; set; } = new List<Object>();
        /// <summary>
        /// Stays 1 unless a constructor taking ConectorLogico is used.
        /// </summary>
        public int ConectorLogico { get; set; } = 1;
        /// <summary>
        /// No constructor here fills it; it starts as an empty list.
        /// </summary>
        public List<QueryParameter> QueryParametersList { get; set; } = new List<QueryParameter>();
        /// <summary>
        /// Here Valor and Valor2 are new instances, whereas the other constructors leave Valor2 at
        /// default(U) unless they receive it.
        /// </summary>
        public Condicion()
        {
            DbFieldAlias = null;
            DbField = null;
            Valor = new T();
            Valor2 = new U();
            CondicionesAnexas = new List<Object>();
            ConectorLogico = 1;
        }

        public Condicion(string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor)
        {
            // Constructors without Valor2 pass an empty nested list and connector 1 when those are
            // not given.
            init(DbFieldAlias, DbField, Comparador, Valor, new List<Object>(), 1);
        }

        public Condicion(string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, List<Object> Condiciones)
        {
            init(DbFieldAlias, DbField, Comparador, Valor, Condiciones, 1);
        }

        public Condicion(int ConectorLogico, string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor)
        {
            init(DbFieldAlias, DbField, Comparador, Valor, new List<Object>(), ConectorLogico);
        }

        public Condicion(int ConectorLogico, string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, List<Object> Condiciones)
        {
            init(DbFieldAlias, DbField, Comparador, Valor, Condiciones, ConectorLogico);
        }

        public Condicion(string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, U Valor2)
        {
            init(DbFieldAlias, DbField, Comparador, Valor, Valor2, new List<Object>(), 1);
        }

        public Condicion(int ConectorLogico, string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, U Valor2)
        {
            init(DbFieldAlias, DbField, Comparador, Valor, Valor2, new List<Object>(), ConectorLogico);
        }
        public Condicion(int ConectorLogico, string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, U Valor2, List<Object> Condiciones)
        {
            init(DbFieldAlias, DbField, Comparador, Valor, Valor2, Condiciones, ConectorLogico);
        }


        /// <summary>
        /// For each nested item, reads its DbField property and replaces it with a new AtribTag
        /// that copies name, both flags and MaxLen and sets ParentDbFieldName to "___" plus this
        /// DbField's name, e.g. "GRA_Codigo" gives "___GRA_Codigo". The item is changed in place.
        /// An item without a DbField property, an item with a null DbField, or a null DbField
        /// argument with a non-empty list throws.
        /// </summary>
        private void init(string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, List<Object> CondicionesAnexas, int ConectorLogico)
        {
            this.DbFieldAlias = DbFieldAlias;
            this.DbField = DbField;
            this.Comparador = Comparador;
            this.Valor = Valor;
            // When U is a reference type this is null, even though U has a parameterless
            // constructor.
            this.Valor2 = default(U);
            foreach (Object item in CondicionesAnexas)
            {
                item.GetType().GetProperty("DbField").SetValue(
                    item,
                  new AtribTag
                  {
                      DbFieldName = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).DbFieldName,
                      ValorMultipleBin = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).ValorMultipleBin,
                      ValorNullable = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).ValorNullable,
                      MaxLen = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).MaxLen,
                      ParentDbFieldName = "___" + DbField.DbFieldName
                  }
                );
            }
            // Keeps the caller's list instance, so later changes to it show through this property.
            this.CondicionesAnexas = CondicionesAnexas;
            this.ConectorLogico = (int)ConectorLogico;
        }

        private void init(string DbFieldAlias, AtribTag DbField, TipoCondicion Comparador, T Valor, U Valor2, List<Object> CondicionesAnexas, int ConectorLogico)
        {
            this.DbFieldAlias = DbFieldAlias;
            this.DbField = DbField;
            this.Comparador = Comparador;
            this.Valor = Valor;
            this.Valor2 = Valor2;


            foreach (Object item in CondicionesAnexas)
            {
                item.GetType().GetProperty("DbField").SetValue(
                    item,
                  new AtribTag
                  {
                      DbFieldName = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).DbFieldName,
                      ValorMultipleBin = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).ValorMultipleBin,
                      ValorNullable = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).ValorNullable,
                      MaxLen = ((AtribTag)item.GetType().GetProperty("DbField").GetValue(item)).MaxLen,
                      ParentDbFieldName = "___" + DbField.DbFieldName
                  }
                );
            }

            this.CondicionesAnexas = CondicionesAnexas;
            this.ConectorLogico = (int)ConectorLogico;
        }
    }
}
