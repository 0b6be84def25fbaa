/*
 * Groups an id, a state type, its enum value, a list of possible state values and an exception
 * message; no property has an AliasDb name.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EstadoFlujo
    {
        public long? Id { get; set; }
        public int? EstadoTipo { get; set; }
        public int? EnumValue { get; set; }
        public List<int?> EstadosPosibles { get; set; } = new List<int?>();
        public string MensajeExcepcion { get; set; }

        public EstadoFlujo()
        {
        }

        public EstadoFlujo(long? id, int? estadoTipo, int? enumValue, List<int?> estadosPosibles, string mensajeExcepcion)
        {
            Id = id;
            EstadoTipo = estadoTipo;
            EnumValue = enumValue;
            // Keeps the caller's list itself, not a copy, and a null argument overrides the empty
            // initializer.
            EstadosPosibles = estadosPosibles;
            MensajeExcepcion = mensajeExcepcion;
        }
    }
}
