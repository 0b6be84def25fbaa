/*
 * Groups the procedencia, procedencia-detail and financier-group ids, with no aliases or audit
 * fields; all three are nullable and start unset.
 */
using proactive.DTO;

namespace proactive.DTO {
    public class PerfilamientoProcedenciaFinanciador {
        
        public long? ProcedenciaId { get; set; }
        
        public long? ProcedenciaDetalleId { get; set; }
        
        public long? FinanciadorGrupoId { get; set; }

        public PerfilamientoProcedenciaFinanciador() {}
    }
}
