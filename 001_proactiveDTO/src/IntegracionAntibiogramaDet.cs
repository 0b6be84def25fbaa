/*
 * Represents one detail row that pairs an antibiotic id with an external code under a parent
 * integration antibiogram. The class-level AliasDb names the table. The ITGANT_Id and ATB_Id
 * aliases hold the parent key and the antibiotic key.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ITGAND_IntegracionAntibiogramaDet")]
    public class IntegracionAntibiogramaDet
    {
        [AliasDb("ITGAND_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Holds the key of the parent IntegracionAntibiograma row that this detail belongs to.
        /// </summary>
        [AliasDb("ITGANT_Id")]
        public long? IntegracionAntibiogramaId { get; set; }
        [AliasDb("ATB_Id")]
        public long? AntibioticoId { get; set; }
        [AliasDb("ITGAND_CodigoExterno")]
        public string CodigoExterno { get; set; }
        [AliasDb("ITGAND_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGAND_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGAND_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGAND_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGAND_Activo")]
        public bool? Activo { get; set; }
        public IntegracionAntibiogramaDet()
        {
        }
        /// <summary>
        /// Leaves both date properties null. Unlike the code fields in IntegracionParidad and
        /// IntegracionPrestacionBateria, CodigoExterno here has no TextMaxLen attribute.
        /// </summary>
        public IntegracionAntibiogramaDet(long? id, long? integracionAntibiogramaId, long? antibioticoId,
string codigoExterno, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.IntegracionAntibiogramaId = integracionAntibiogramaId;
            this.AntibioticoId = antibioticoId;
            this.CodigoExterno = codigoExterno;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
