/*
 * Holds one antibiogram integration record. It links an integration prestación detail and an
 * antibiogram by their ids, and keeps an external code, audit fields and an active flag. It also
 * owns a list of IntegracionAntibiogramaDet children. The class and each scalar property carry
 * AliasDb name strings; the child list carries none.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("ITGANT_IntegracionAntibiograma")]
    public class IntegracionAntibiograma
    {
        [AliasDb("ITGANT_Id")]
        public long? Id { get; set; }
        [AliasDb("ITGPRD_Id")]
        public long? IntegracionPrestacionDetId { get; set; }
        [AliasDb("ANT_Id")]
        public long? AntibiogramaId { get; set; }
        [AliasDb("ITGANT_CodigoExterno")]
        public string CodigoExterno { get; set; }
        [AliasDb("ITGANT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGANT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGANT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGANT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGANT_Activo")]
        public bool? Activo { get; set; }
 
        /// <summary>
        /// Starts as an empty list, so callers can add children straight after construction without
        /// a null check.
        /// </summary>
        public List<IntegracionAntibiogramaDet> IntegracionAntibiogramaDets { get; set; } = new List<IntegracionAntibiogramaDet>();

        public IntegracionAntibiograma() { }

        /// <summary>
        /// Both timestamps are left null here.
        /// </summary>
        public IntegracionAntibiograma(long? id, long? integracionPrestacionDetId, long? antibiogramaId, string codigoExterno, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            IntegracionPrestacionDetId = integracionPrestacionDetId;
            AntibiogramaId = antibiogramaId;
            CodigoExterno = codigoExterno;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
