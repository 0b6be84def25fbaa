/*
 * Relates a procedencia and its detail to a financier group through PRC_Id, PRD_Id and FIN_Grupo,
 * with PRCFIN_ audit fields and an Activo flag. Its three id properties have the same names as
 * those in PerfilamientoProcedenciaFinanciador and ProcedenciaFinanciadorUsuario, so values map
 * across by name.
 */
using proactive.DTO;
using System;

namespace proactive.DTO {
    public class ProcedenciaFinanciador {

        [AliasDb("PRCFIN_Id")]
        public long? Id { get; set; }

        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }

        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }

        /// <summary>
        /// The alias FIN_Grupo has no _Id suffix, unlike PRC_Id and PRD_Id beside it. Transaccion
        /// uses the same alias.
        /// </summary>
        [AliasDb("FIN_Grupo")]
        public long? FinanciadorGrupoId { get; set; }

        [AliasDb("PRCFIN_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PRCFIN_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRCFIN_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRCFIN_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRCFIN_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRCFIN_Activo")]
        public bool? Activo { get; set; }

        public ProcedenciaFinanciador() {}
        
        /// <summary>
        /// Both dates are left null; every other property takes its argument unchanged.
        /// </summary>
        public ProcedenciaFinanciador(long? id, long? procedenciaId, long? procedenciaDetalleId, long? financiadorGrupoId, long? accesibilidad, 
                                      long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            ProcedenciaId = procedenciaId;
            ProcedenciaDetalleId = procedenciaDetalleId;
            FinanciadorGrupoId = financiadorGrupoId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
