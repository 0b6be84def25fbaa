/*
 * Holds one CNTWFLDET_ContenedorWorkflowDetalle record, a link row tying a container
 * (ContenedorId) to a container workflow (ContenedorWorkflowId). ContenedorWorkflow gathers these
 * rows in its ContenedorWorkflowDetalles list. There are no navigation objects and no logic, only
 * ids and audit fields.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // CONTENEDOR WORKFLOW DETALLE
    // (Infraestructura - ContenedorWorkflowDetalle) | CNTWFLDET_ContenedorWorkflowDetalle
    // ============================================================
    [AliasDb("CNTWFLDET_ContenedorWorkflowDetalle")]
    public class ContenedorWorkflowDetalle
    {
        // ------------------ Identificador ------------------
        [AliasDb("CNTWFLDET_Id")]
        public long? Id { get; set; }

        // ------------------ Relaciones ------------------
        [AliasDb("CNTWFL_Id")]
        public long? ContenedorWorkflowId { get; set; }

        /// <summary>
        /// Both ids are nullable and unchecked, so a detalle can be built with either link missing,
        /// and nothing here stops the same pair from appearing twice.
        /// </summary>
        [AliasDb("CNT_Id")]
        public long? ContenedorId { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("CNTWFLDET_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTWFLDET_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTWFLDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTWFLDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTWFLDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Activo is a nullable bool, so an unset row reads null, not false.
        /// </summary>
        [AliasDb("CNTWFLDET_Activo")]
        public bool? Activo { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public ContenedorWorkflowDetalle() { }

        /// <summary>
        /// Stores each argument as given, so FechaCreacion and FechaModificacion stay null.
        /// </summary>
        public ContenedorWorkflowDetalle(long? id, long? contenedorWorkflowId, long? contenedorId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorWorkflowId = contenedorWorkflowId;
            ContenedorId = contenedorId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
