/*
 * Holds one ETQTRZINT_EtiquetaTrazabilidadInterna record linking a label (EtiquetaId) to a
 * container workflow and an area, with a Vigente flag. Besides the ids, it can carry the Area and
 * ContenedorWorkflow objects. Nothing in this class fills those objects or keeps them in step with
 * AreaId and ContenedorWorkflowId. There is no logic beyond storing values.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // ETIQUETA TRAZABILIDAD INTERNA
    // (Infraestructura - EtiquetaTrazabilidadInterna) | ETQTRZINT_EtiquetaTrazabilidadInterna
    // ============================================================
    [AliasDb("ETQTRZINT_EtiquetaTrazabilidadInterna")]
    public class EtiquetaTrazabilidadInterna
    {
        // ------------------ Identificador ------------------
        [AliasDb("ETQTRZINT_Id")]
        public long? Id { get; set; }

        // ------------------ Relaciones ------------------
        [AliasDb("CNTWLF_Id")]
        public long? ContenedorWorkflowId { get; set; }

        [AliasDb("ARE_Id")]
        public long? AreaId { get; set; }

        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }

        /// <summary>
        /// Vigente is a nullable bool separate from Activo. The constructor does not take it, so it
        /// stays null until set.
        /// </summary>
        [AliasDb("ETQTRZINT_Vigente")]        
        public bool? Vigente { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("ETQTRZINT_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("ETQTRZINT_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("ETQTRZINT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("ETQTRZINT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("ETQTRZINT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("ETQTRZINT_Activo")]
        public bool? Activo { get; set; }

        // ------------------ Propiedades de navegación ------------------
        public Area Area { get; set; }

        /// <summary>
        /// Through the ContenedorWorkflow object, a caller can also reach that workflow's detail,
        /// condition and area lists, when those have been filled.
        /// </summary>
        public ContenedorWorkflow ContenedorWorkflow { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public EtiquetaTrazabilidadInterna() { }

        /// <summary>
        /// Copies each argument into the matching property. Vigente, both dates and both navigation
        /// objects remain null.
        /// </summary>
        public EtiquetaTrazabilidadInterna(long? id, long? contenedorWorkflowId, long? areaId, long? etiquetaId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorWorkflowId = contenedorWorkflowId;
            AreaId = areaId;
            EtiquetaId = etiquetaId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
