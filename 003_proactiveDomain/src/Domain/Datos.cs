using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using MySqlConnector;
using proactive.DTO;
using proactive.Global;

namespace proactive.Domain
{
    /// <summary>
    /// Acceso a datos comun de los dominios: conexion, lectura de filas en DTO por sus AliasDb,
    /// WHERE desde una lista de Condicion y el armado del Process de respuesta.
    /// </summary>
    internal static class Datos
    {
        public static MySqlConnection Conexion()
        {
            var cnn = new MySqlConnection(Cfg.connString);
            cnn.Open();
            return cnn;
        }

        public static MySqlCommand Comando(MySqlConnection cnn, string sql, params object[] valores)
        {
            var cmd = new MySqlCommand(sql, cnn);
            // Un MySqlParameter (los de Filtro) va tal cual; los demas valores son @p0, @p1...
            for (int i = 0; i < valores.Length; i++)
            {
                if (valores[i] is MySqlParameter parametro)
                    cmd.Parameters.Add(parametro);
                else
                    cmd.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            }
            return cmd;
        }

        /// <summary>
        /// Ejecuta la consulta y arma un elemento por fila.
        /// </summary>
        public static List<T> Consultar<T>(string sql, Func<IDataRecord, T> fila, params object[] valores)
        {
            var lista = new List<T>();
            using (var cnn = Conexion())
            using (var cmd = Comando(cnn, sql, valores))
            {
                using (var rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        lista.Add(fila(rd));
                    }
                }
            }
            return lista;
        }

        public static int Ejecutar(string sql, params object[] valores)
        {
            using (var cnn = Conexion())
            using (var cmd = Comando(cnn, sql, valores))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Llena un T con las columnas de la fila cuyo nombre es el AliasDb de sus propiedades.
        /// Devuelve null si la fila no trae ningun valor para T (un LEFT JOIN sin coincidencia).
        /// </summary>
        public static T Llenar<T>(IDataRecord rd) where T : class, new()
        {
            var columnas = Enumerable.Range(0, rd.FieldCount).GroupBy(rd.GetName).ToDictionary(g => g.Key, g => g.First());
            var item = new T();
            bool conValor = false;
            foreach (var campo in DbFilter.DbFields[typeof(T).Name])
            {
                int pos;
                if (campo.Key == "#TableName#" || !columnas.TryGetValue(campo.Value.DbFieldName, out pos) || rd.IsDBNull(pos))
                {
                    continue;
                }
                var prop = typeof(T).GetProperty(campo.Key);
                var tipo = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                var valor = rd.GetValue(pos);
                prop.SetValue(item, tipo.IsInstanceOfType(valor) ? valor : Convert.ChangeType(valor, tipo));
                conValor = true;
            }
            return conValor ? item : null;
        }

        /// <summary>
        /// Filas de la tabla de T (alias "a") que cumplen las condiciones, por su Id.
        /// </summary>
        public static List<T> FiltrarPor<T>(List<object> condiciones) where T : class, new()
        {
            var parametros = new List<MySqlParameter>();
            var filtro = Filtro(condiciones, parametros);
            return Consultar("SELECT * FROM " + Tabla<T>() + " a" + filtro + " ORDER BY a." + Columna<T>("Id"), Llenar<T>, parametros.ToArray());
        }

        /// <summary>
        /// La fila de T con ese Id, o null.
        /// </summary>
        public static T Obtener<T>(long? id) where T : class, new()
        {
            return Consultar("SELECT * FROM " + Tabla<T>() + " WHERE " + Columna<T>("Id") + " = @p0", Llenar<T>, id).FirstOrDefault();
        }

        /// <summary>
        /// La fila de T con el Id mas alto, o null.
        /// </summary>
        public static T Ultimo<T>() where T : class, new()
        {
            return Consultar("SELECT * FROM " + Tabla<T>() + " ORDER BY " + Columna<T>("Id") + " DESC LIMIT 1", Llenar<T>).FirstOrDefault();
        }

        /// <summary>
        /// Inserta el item si no tiene Id (y le asigna el nuevo) o actualiza su fila. Graba las
        /// columnas de T que estan en la tabla, menos las omitidas.
        /// </summary>
        public static T Grabar<T>(T item, params string[] omitir) where T : class
        {
            var tabla = Tabla<T>();
            var columnaId = Columna<T>("Id");
            using (var cnn = Conexion())
            {
                var enTabla = new HashSet<string>();
                using (var cmd = Comando(cnn, "SELECT * FROM " + tabla))
                using (var rd = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
                {
                    for (int i = 0; i < rd.FieldCount; i++) enTabla.Add(rd.GetName(i));
                }
                var campos = DbFilter.DbFields[typeof(T).Name]
                    .Where(c => c.Key != "#TableName#" && c.Value.DbFieldName != columnaId && enTabla.Contains(c.Value.DbFieldName) && !omitir.Contains(c.Value.DbFieldName))
                    .ToList();
                var valores = campos.Select(c => typeof(T).GetProperty(c.Key).GetValue(item)).ToList();
                var id = (long?)typeof(T).GetProperty("Id").GetValue(item);
                string sql;
                if (id == null)
                {
                    sql = "INSERT INTO " + tabla + " (" + string.Join(", ", campos.Select(c => c.Value.DbFieldName)) + ") VALUES ("
                        + string.Join(", ", campos.Select((c, i) => "@p" + i)) + "); SELECT LAST_INSERT_ID();";
                }
                else
                {
                    sql = "UPDATE " + tabla + " SET " + string.Join(", ", campos.Select((c, i) => c.Value.DbFieldName + " = @p" + i))
                        + " WHERE " + columnaId + " = @p" + campos.Count + "; SELECT @p" + campos.Count + ";";
                    valores.Add(id);
                }
                using (var cmd = Comando(cnn, sql, valores.ToArray()))
                {
                    typeof(T).GetProperty("Id").SetValue(item, Convert.ToInt64(cmd.ExecuteScalar()));
                }
            }
            return item;
        }

        /// <summary>
        /// Nombre de la tabla de un DTO: su AliasDb de clase.
        /// </summary>
        public static string Tabla<T>()
        {
            return DbFilter.DbFields[typeof(T).Name]["#TableName#"].DbFieldName;
        }

        /// <summary>
        /// Nombre de la columna de una propiedad de un DTO.
        /// </summary>
        public static string Columna<T>(string propiedad)
        {
            return DbFilter.DbFields[typeof(T).Name][propiedad].DbFieldName;
        }

        /// <summary>
        /// Arma el WHERE (vacio si no hay condiciones) de una lista de Condicion&lt;T,U&gt;: cada una
        /// se une a la anterior por su ConectorLogico y sus CondicionesAnexas van con ella entre
        /// parentesis. Los valores van como parametros @c0, @c1...
        /// </summary>
        public static string Filtro(List<object> condiciones, List<MySqlParameter> parametros)
        {
            var sb = new StringBuilder();
            Agregar(sb, condiciones, parametros);
            return sb.Length == 0 ? "" : " WHERE " + sb;
        }

        private static void Agregar(StringBuilder sb, List<object> condiciones, List<MySqlParameter> parametros)
        {
            foreach (var c in condiciones)
            {
                var tipo = c.GetType();
                Func<string, object> leer = nombre => tipo.GetProperty(nombre).GetValue(c);
                if (sb.Length > 0 && sb[sb.Length - 1] != '(')
                {
                    sb.Append((int)leer("ConectorLogico") == (int)TipoConectorLogico.Or ? " OR " : " AND ");
                }
                var anexas = (List<object>)leer("CondicionesAnexas");
                var expresion = Expresion((string)leer("DbFieldAlias"), (AtribTag)leer("DbField"), (TipoCondicion)leer("Comparador"), leer("Valor"), leer("Valor2"), parametros);
                if (anexas != null && anexas.Count > 0)
                {
                    sb.Append("(").Append(expresion);
                    Agregar(sb, anexas, parametros);
                    sb.Append(")");
                }
                else
                {
                    sb.Append(expresion);
                }
            }
        }

        private static string Expresion(string alias, AtribTag campo, TipoCondicion comparador, object valor, object valor2, List<MySqlParameter> parametros)
        {
            var columna = (string.IsNullOrEmpty(alias) ? "" : Identificador(alias) + ".") + Identificador(campo.DbFieldName);
            var p = Parametro(valor, parametros);
            switch (comparador)
            {
                case TipoCondicion.MenorQue: return columna + " < " + p;
                case TipoCondicion.IgualQue: return columna + " = " + p;
                case TipoCondicion.MayorQue: return columna + " > " + p;
                case TipoCondicion.DistintoQue: return columna + " <> " + p;
                case TipoCondicion.EntreRango: return columna + " BETWEEN " + p + " AND " + Parametro(valor2, parametros);
                case TipoCondicion.EmpiezaCon: return columna + " LIKE CONCAT(" + p + ", '%')";
                case TipoCondicion.Contiene: return columna + " LIKE CONCAT('%', " + p + ", '%')";
                case TipoCondicion.FinalizaCon: return columna + " LIKE CONCAT('%', " + p + ")";
                default: throw new NotSupportedException("Comparador no soportado: " + comparador);
            }
        }

        private static string Identificador(string nombre)
        {
            return "`" + nombre.Replace("`", "``") + "`";
        }

        private static string Parametro(object valor, List<MySqlParameter> parametros)
        {
            var nombre = "@c" + parametros.Count;
            parametros.Add(new MySqlParameter(nombre, valor ?? DBNull.Value));
            return nombre;
        }

        /// <summary>
        /// Ejecuta la accion y arma su Process: EXITO con los datos, NO_ENCONTRADO si no hay datos
        /// (null o lista vacia), ERROR con el mensaje si falla.
        /// </summary>
        public static Process<T> Procesar<T>(Func<T> accion) where T : new()
        {
            var resultado = new Process<T>();
            try
            {
                var datos = accion();
                var cantidad = datos == null ? 0 : (datos as ICollection)?.Count ?? 1;
                resultado.Data = datos;
                resultado.RowCount = cantidad;
                resultado.DbTouched = true;
                resultado.Result = cantidad == 0 ? (int)Process<T>.ResultEnum.NO_ENCONTRADO : (int)Process<T>.ResultEnum.EXITO;
            }
            catch (Exception exc)
            {
                resultado.Result = (int)Process<T>.ResultEnum.ERROR;
                resultado.Exception = exc.Message;
                resultado.BusinessException = exc.Message;
            }
            return resultado;
        }
    }
}
