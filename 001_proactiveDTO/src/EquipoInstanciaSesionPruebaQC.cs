/*
 * Joins one equipment-instance QC test to one session by their two keys, with an enabled flag and
 * audit fields, and can carry the loaded test, a ResultadoVigente result and session objects.
 * Because EquipoInstanciaSesion holds a list of this type and this type points back at a session,
 * filling both sides makes the two objects refer to each other.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class EquipoInstanciaSesionPruebaQC
    {
        [AliasDb("EQUINSSESPRUQC_Id")]
        public long? Id { get; set; }
        [AliasDb("EQUINSPRUQC_Id")]
        public long? EquipoInstanciaPruebaQCId { get; set; }
        [AliasDb("EQUINSSES_Id")]
        public long? EquipoInstanciaSesionId { get; set; }
        [AliasDb("EQUINSSESPRUQC_Habilitado")]
        public bool? Habilitado { get; set; }
        [AliasDb("EQUINSSESPRUQC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("EQUINSSESPRUQC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("EQUINSSESPRUQC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("EQUINSSESPRUQC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("EQUINSSESPRUQC_Activo")]
        public bool? Activo { get; set; }

        //////////// Objetos Internos
        public EquipoInstanciaPruebaQC EquipoInstanciaPruebaQc { get; set; }
        public QCResultado ResultadoVigente { get; set; }

        public EquipoInstanciaSesion EquipoInstanciaSesion { get; set; }
        /// <summary>
        /// Starts as an empty list, next to the single EquipoInstanciaSesion reference; nothing
        /// here relates the list to EquipoInstanciaSesionId.
        /// </summary>
        public List<EquipoInstanciaSesion> EquipoInstanciaSesiones { get; set; } = new List<EquipoInstanciaSesion>();

        public EquipoInstanciaSesionPruebaQC()
        {
        }

        /// <summary>
        /// Object references and dates stay null.
        /// </summary>
        public EquipoInstanciaSesionPruebaQC(long? id, long? equipoInstanciaPruebaQCId, long? equipoInstanciaSesionId, long? creadoPor, bool? activo)
        {
            Id = id;
            EquipoInstanciaPruebaQCId = equipoInstanciaPruebaQCId;
            EquipoInstanciaSesionId = equipoInstanciaSesionId;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
