/*
 * Holds the same procedencia, detail and financier-group ids as ProcedenciaFinanciador, narrowed
 * to one user through USR_Id, with its own PRCFINUSR_ audit fields and Activo column. Every member
 * is nullable, so a row with only some ids set can be represented, and nothing here checks that
 * any id is present.
 */
using proactive.DTO;
using System;

namespace proactive.DTO {
    public class ProcedenciaFinanciadorUsuario {
        
        [AliasDb("PRCFINUSR_Id")]
        public long? Id { get; set; }

        [AliasDb("USR_Id")]
        public long? UsuarioId { get; set; }

        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }

        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }

        [AliasDb("FIN_Grupo")]
        public long? FinanciadorGrupoId { get; set; }

        [AliasDb("PRCFINUSR_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PRCFINUSR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRCFINUSR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRCFINUSR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRCFINUSR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRCFINUSR_Activo")]
        public bool? Activo { get; set; }

        public ProcedenciaFinanciadorUsuario() {}
     
        /// <summary>
        /// Argument order puts usuarioId second, before the three procedencia and financier ids.
        /// The creation and modification dates are not parameters and stay null.
        /// </summary>
        public ProcedenciaFinanciadorUsuario(long? id, long? usuarioId, long? procedenciaId, long? procedenciaDetalleId, long? financiadorGrupoId, long? accesibilidad,
                                            long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            UsuarioId = usuarioId;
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
