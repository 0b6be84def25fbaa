using System.Collections.Generic;
using MySqlConnector;
using proactive.DTO;

namespace proactive.Domain
{
    /// <summary>
    /// Nodos (sedes) del laboratorio.
    /// </summary>
    public static class PrincipalDomain
    {
        public static Process<Nodo> NodoObtener(long id)
        {
            return Datos.Procesar(() => Datos.Consultar("SELECT * FROM " + Datos.Tabla<Nodo>() + " WHERE " + Datos.Columna<Nodo>("Id") + " = @p0", Datos.Llenar<Nodo>, id).Find(n => true));
        }

        /// <summary>
        /// Nodos que cumplen las condiciones; el alias de tabla de las condiciones es "a".
        /// </summary>
        public static Process<List<Nodo>> NodoFiltrarPor(List<object> Condiciones)
        {
            return Datos.Procesar(() =>
            {
                var parametros = new List<MySqlParameter>();
                var filtro = Datos.Filtro(Condiciones, parametros);
                return Datos.Consultar("SELECT * FROM " + Datos.Tabla<Nodo>() + " a" + filtro, Datos.Llenar<Nodo>, parametros.ToArray());
            });
        }
    }
}
