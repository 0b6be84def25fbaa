/*
 * Holds one detail entry under a Westgard rule outcome. It links to the outcome by
 * QCResultadoReglasWestgardId and to the QC result by QCResultadoId, and carries audit fields, an
 * active flag and an optional loaded QCResultado.
 */
using System;

namespace proactive.DTO
{     
    /// <summary>
    /// There is no explicit constructor, so every property starts null, including Activo and
    /// QcResultado. The parent class, by contrast, sets Activo to true.
    /// </summary>
    public class QCResultadoReglasWestgardDetalle
    {
        [AliasDb("QCRESRWDET_Id")]                                                                
        public long? Id { get; set; }                                                                  
        [AliasDb("QCRESRW_Id")]                                                                
        public long? QCResultadoReglasWestgardId { get; set; }                                                                  
        /// <summary>
        /// The parent outcome also holds a QCResultadoId, and nothing here checks that the two
        /// values agree.
        /// </summary>
        [AliasDb("QCRES_Id")]                                                                
        public long? QCResultadoId { get; set; }                                                                  
        [AliasDb("QCRESRW_CreadoPor")]                                                                
        public long? CreadoPor { get; set; }                                                                  
        [AliasDb("QCRESRW_FechaCreacion")]                                                                
        public DateTime? FechaCreacion { get; set; }                                                                  
        [AliasDb("QCRESRW_ModificadoPor")]                                                                
        public long? ModificadoPor { get; set; }                                                                  
        [AliasDb("QCRESRW_FechaModificacion")]                                                                
        public DateTime? FechaModificacion { get; set; }                                                                  
        [AliasDb("QCRESRW_Activo")]                                                                
        public bool? Activo { get; set; }

        // RELACIONES

        public QCResultado QcResultado { get; set; }
    }
}
