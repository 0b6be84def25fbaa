/*
 * Links a work plan to a Prestacion through PrestacionId and stores its document as a string, not
 * as bytes as EntidadDocumentoDet does. It has only a parameterless constructor, so every property
 * starts null and is set by assignment.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PDT_PlanDeTrabajo")]
    public class PlanDeTrabajo
    {
        [AliasDb("PDT_Id")]
        public long? Id { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("PDT_Documento")]
        public string Documento { get; set; }
        [AliasDb("PDT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("PDT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("PDT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("PDT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("PDT_Activo")]
        public bool? Activo { get; set; }

        public PlanDeTrabajo() { }
    }
}
