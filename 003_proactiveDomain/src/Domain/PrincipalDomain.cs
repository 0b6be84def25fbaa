using System.Collections.Generic;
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
            return Datos.Procesar(() => Datos.Obtener<Nodo>(id));
        }

        /// <summary>
        /// Nodos que cumplen las condiciones; el alias de tabla de las condiciones es "a".
        /// </summary>
        public static Process<List<Nodo>> NodoFiltrarPor(List<object> Condiciones)
        {
            return Datos.Procesar(() => Datos.FiltrarPor<Nodo>(Condiciones));
        }
    }
}
