/*
 * Holds one CNTWFLC_ContenedorWorkflowCondicion record: a condition attached to a container
 * workflow through ContenedorWorkflowId, stored as a numeric Tipo and a text Valor.
 * ContenedorWorkflow keeps these rows in its ContenedorWorkflowCondiciones list. The class only
 * stores data, and how a Tipo and Valor pair is read is not set here.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // CONTENEDOR WORKFLOW CONDICION
    // (Infraestructura - ContenedorWorkflowCondicion) | CNTWFLC_ContenedorWorkflowCondicion
    // ============================================================
    [AliasDb("CNTWFLC_ContenedorWorkflowCondicion")]
    public class ContenedorWorkflowCondicion
    {
        // ------------------ Identificador ------------------
        [AliasDb("CNTWFLC_Id")]
        public long? Id { get; set; }

        // ------------------ Relaciones ------------------
        [AliasDb("CNTWLF_Id")]
        public long? ContenedorWorkflowId { get; set; }

        /// <summary>
        /// Tipo is a nullable int code with no range check.
        /// </summary>
        [AliasDb("CNTWFL_Tipo")]
        public int? Tipo { get; set; }

        /// <summary>
        /// Valor is free text marked TextMaxLen 150 and is stored as a string whatever the Tipo.
        /// This class does no parsing or validation of it.
        /// </summary>
        [AliasDb("CNTWFL_Valor")]
        [TextMaxLen(150)]
        public string Valor { get; set; }
        
        // ------------------ Auditoría ------------------

        [AliasDb("CNTWFLC_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTWFLC_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTWFLC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTWFLC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTWFLC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("CNTWFLC_Activo")]
        public bool? Activo { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public ContenedorWorkflowCondicion() { }

        /// <summary>
        /// Copies each argument into the matching property, so FechaCreacion and FechaModificacion
        /// remain null.
        /// </summary>
        public ContenedorWorkflowCondicion(long? id, long? contenedorWorkflowId, int? tipo, string valor, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            ContenedorWorkflowId = contenedorWorkflowId;
            Tipo = tipo;
            Valor = valor;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
