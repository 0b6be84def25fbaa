/*
 * Holds one PRTADC_PrestacionAdicional record pairing two prestación ids, PrestacionOrigen and
 * PrestacionId. Beyond those ids it carries only audit fields, and it has no navigation objects or
 * logic.
 */
using System;

namespace proactive.DTO
{
    // ============================================================
    // PRESTACION ADICIONAL
    // (Prestación - PrestacionAdicional) | PRTADC_PrestacionAdicional
    // ============================================================
    [AliasDb("PRTADC_PrestacionAdicional")]
    public class PrestacionAdicional
    {
        // ------------------ Identificador ------------------
        [AliasDb("PRTADC_Id")]
        public long? Id { get; set; }

        // ------------------ Relaciones ------------------
        [AliasDb("PRTADC_PrestacionOrigen")]
        public long? PrestacionOrigen { get; set; }

        /// <summary>
        /// PrestacionId uses the PRT_Id alias with no PRTADC_ prefix, while PrestacionOrigen keeps
        /// the prefix. Both are nullable and unchecked, so either may be null and both may hold the
        /// same id.
        /// </summary>
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }

        // ------------------ Auditoría ------------------

        [AliasDb("PRTADC_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PRTADC_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRTADC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRTADC_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRTADC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        /// <summary>
        /// Activo is a nullable bool, so null is kept apart from false.
        /// </summary>
        [AliasDb("PRTADC_Activo")]
        public bool? Activo { get; set; }

        // ============================================================
        // CONSTRUCTORES
        // ============================================================
        public PrestacionAdicional() { }

        /// <summary>
        /// Stores each argument as given, so FechaCreacion and FechaModificacion stay null.
        /// </summary>
        public PrestacionAdicional(long? id, long? prestacionOrigen, long? prestacionId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            PrestacionOrigen = prestacionOrigen;
            PrestacionId = prestacionId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
