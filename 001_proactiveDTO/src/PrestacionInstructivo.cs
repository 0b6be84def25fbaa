/*
 * Links one prestacion to one Instructivo. It holds the two ids, plus accessibility, audit ids,
 * dates and an active flag, under PRTNST_-prefixed aliases.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("PRTNST_Instructivo")]
    public class PrestacionInstructivo
    {
        [AliasDb("PRTNST_Id")]
        public long? Id { get; set; }

        /// <summary>
        /// This alias and the NST_Id alias below do not use the PRTNST_ prefix. They reuse the key
        /// aliases of the linked records, and NST_Id is the same alias as Instructivo.Id.
        /// </summary>
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }

        [AliasDb("NST_Id")]
        public long? InstructivoId { get; set; }

        [AliasDb("PRTNST_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PRTNST_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRTNST_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        
        [AliasDb("PRTNST_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRTNST_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRTNST_Activo")]
        public bool? Activo { get; set; }

        public PrestacionInstructivo() { }

        public PrestacionInstructivo(long? id,
            long? prestacionId,
            long? instructivoId,
            long? accesibilidad,
            long? creadoPor,
            long? modificadoPor,
            bool? activo)
        {
            // The two dates are not parameters, so they stay null after this constructor.
            Id = id;
            PrestacionId = prestacionId;
            InstructivoId = instructivoId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
