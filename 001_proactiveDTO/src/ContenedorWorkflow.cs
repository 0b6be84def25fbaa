/*
 * Holds one CNTWFL_ContenedorWorkflow record together with three child lists:
 * ContenedorWorkflowDetalle rows, ContenedorWorkflowCondicion rows and ContenedorWorkflowArea
 * rows. Each of those rows carries a ContenedorWorkflowId that points back here. The object only
 * stores data; filling the lists and keeping each child's ContenedorWorkflowId equal to this Id is
 * left to the caller.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    // ============================================================
    // CONTENEDOR WORKFLOW
    // (Infraestructura - ContenedorWorkflow) | CNTWFL_ContenedorWorkflow
    // ============================================================
    [AliasDb("CNTWFL_ContenedorWorkflow")]
    public class ContenedorWorkflow
    {
        // ------------------ Identificador ------------------
        [AliasDb("CNTWFL_Id")]
        public long? Id { get; set; }

        // ------------------ Datos principales ------------------
        [AliasDb("CNTWFL_Nombre")]
        [TextMaxLen(100)]
        public string Nombre { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("CNTWFL_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("CNTWFL_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("CNTWFL_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("CNTWFL_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("CNTWFL_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Like every other value here, Activo is nullable, so an object from the parameterless
        /// constructor has null in each column-backed property.
        /// </summary>
        [AliasDb("CNTWFL_Activo")]
        public bool? Activo { get; set; }

        // ------------------ Propiedades de navegación ------------------
        public List<ContenedorWorkflowDetalle> ContenedorWorkflowDetalles { get; set; } = new List<ContenedorWorkflowDetalle>();
        /// <summary>
        /// All three lists start empty rather than null, and neither constructor touches them, so a
        /// workflow built either way has no children until the caller adds them.
        /// </summary>
        public List<ContenedorWorkflowCondicion> ContenedorWorkflowCondiciones { get; set; } = new List<ContenedorWorkflowCondicion>();
        public List<ContenedorWorkflowArea> ContenedorWorkflowAreas { get; set; } = new List<ContenedorWorkflowArea>();

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public ContenedorWorkflow() { }

        /// <summary>
        /// Takes only Id, Nombre and audit values, so both date properties remain null.
        /// </summary>
        public ContenedorWorkflow(long? id, string nombre, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Nombre = nombre;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
