/*
 * Holds one CNTWFLA_ContenedorWorkflowArea record, a link row that places an area (AreaId) within
 * a container workflow (ContenedorWorkflowId) at position Orden. The Area property can carry the
 * full area object alongside the id, but nothing here fills it or keeps it matched to AreaId.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // CONTENEDOR WORKFLOW AREA
    // (Infraestructura - ContenedorWorkflowArea) | CNTWFLA_ContenedorWorkflowArea
    // ============================================================
    [AliasDb("CNTWFLA_ContenedorWorkflowArea")]
    public class ContenedorWorkflowArea
    {
        // ------------------ Identificador ------------------
        [AliasDb("CNTWFLA_Id")]
        public long? Id { get; set; }

        // ------------------ Relaciones ------------------
        [AliasDb("CNTWLF_Id")]
        public long? ContenedorWorkflowId { get; set; }

        /// <summary>
        /// AreaId and the Area object are independent, and setting one does not update the other.
        /// </summary>
        [AliasDb("ARE_Id")]
        public long? AreaId { get; set; }

        /// <summary>
        /// Orden is a nullable int with no check, so duplicates, gaps or null positions are stored
        /// as given. Any sorting by it is up to the code that reads these rows.
        /// </summary>
        [AliasDb("CNTWFLA_Orden")]
        public int? Orden { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("CNTWFLA_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTWFLA_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTWFLA_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTWFLA_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTWFLA_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CNTWFLA_Activo")]
        public bool? Activo { get; set; }

        // ------------------ Propiedades de navegación ------------------

        public Area Area { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public ContenedorWorkflowArea() { }

        /// <summary>
        /// Copies each argument into the matching property and leaves Area, FechaCreacion and
        /// FechaModificacion null.
        /// </summary>
        public ContenedorWorkflowArea(long? id, long? contenedorWorkflowId, long? areaId, int? orden, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorWorkflowId = contenedorWorkflowId;
            AreaId = areaId;
            Orden = orden;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
