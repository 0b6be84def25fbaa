/*
 * Ties a procedencia and its detail to one prestacion through PRC_Id, PRD_Id and PRT_Id, with
 * PRCPRT_ audit fields and an Activo flag. It has the same shape as ProcedenciaFinanciador, with
 * PrestacionId in place of the financier group.
 */
using proactive.DTO;
using System;

namespace proactive.DTO {
    public class ProcedenciaPrestacion {

        [AliasDb("PRCPRT_Id")]
        public long? Id { get; set; }

        [AliasDb("PRC_Id")]
        public long? ProcedenciaId { get; set; }

        [AliasDb("PRD_Id")]
        public long? ProcedenciaDetalleId { get; set; }

        /// <summary>
        /// PRT_Id is the only key alias not shared with ProcedenciaFinanciador.
        /// </summary>
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }

        [AliasDb("PRCPRT_Accesibilidad")]
        public long? Accesibilidad { get; set; }

        [AliasDb("PRCPRT_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("PRCPRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("PRCPRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("PRCPRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("PRCPRT_Activo")]
        public bool? Activo { get; set; }

        public ProcedenciaPrestacion() {}
        
        /// <summary>
        /// All eight arguments are assigned unchanged. FechaCreacion and FechaModificacion are not
        /// among them and remain null.
        /// </summary>
        public ProcedenciaPrestacion(long? id, long? procedenciaId, long? procedenciaDetalleId, long? prestacionId, long? accesibilidad, 
                                     long? creadoPor, long? modificadoPor, bool? activo) {
            Id = id;
            ProcedenciaId = procedenciaId;
            ProcedenciaDetalleId = procedenciaDetalleId;
            PrestacionId = prestacionId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
