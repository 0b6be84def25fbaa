/*
 * Describes one session on an equipment instance, with a number, a status, a registration date and
 * its switch, a session type and audit fields, plus the QC test rows that belong to it. The
 * EquipoInstanciaSesionPruebasQc list starts empty through its initializer, so code can add to it
 * without a null check after either constructor, while the EquipoPrueba reference starts null.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EquipoInstanciaSesion
    {
        [AliasDb("EQUINSSES_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUINS_Id")]
        public long? EquipoInstanciaId { get; set; }
        [AliasDb("EQUINSSES_Numero")]
        public string Numero { get; set; }
        /// <summary>
        /// Typed long? here, while Estado in EquipoInstanciaDeterminacion is int?.
        /// </summary>
        [AliasDb("EQUINSSES_Estado")]
        public long? Estado { get; set; }
        [AliasDb("EQUINSSES_UsarFechaRegistro")]
        public bool? UsarFechaRegistro { get; set; }
        [AliasDb("EQUINSSES_FechaRegistro")]
        public DateTime? FechaRegistro { get; set; }
        [AliasDb("EQUINSSES_TipoSesion")]
        public int? TipoSesion { get; set; }
        [AliasDb("EQUINSSES_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSSES_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSSES_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSSES_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSSES_Activo")]
        public bool? Activo { get; set; }

        /* Objetos Relacionados */
        public EquipoPrueba EquipoPrueba { get; set; }

        public List<EquipoInstanciaSesionPruebaQC> EquipoInstanciaSesionPruebasQc { get; set; } =
    new List<EquipoInstanciaSesionPruebaQC>();

        public EquipoInstanciaSesion()
        {
        }

        /// <summary>
        /// Sets only the two keys, the creator and Activo; Numero, Estado, the date fields and
        /// TipoSesion stay null.
        /// </summary>
        public EquipoInstanciaSesion(long? id, long? equipoInstanciaId, long? creadoPor, bool? activo)
        {
            Id = id;
            EquipoInstanciaId = equipoInstanciaId;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
