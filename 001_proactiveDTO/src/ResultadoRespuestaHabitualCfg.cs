/*
 * Links one result, by ResultadoId, to one RespuestaHabitualConfiguracion entry, by
 * RespuestaHabitualConfiguracionId. It keeps only creation audit fields and an Activo flag. The
 * tags RES_Id and RESPHCFG_Id reuse the Id tags of the linked records.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("RRHC_ResultadoRespuestaHabitualCfg")]
    public class ResultadoRespuestaHabitualCfg
    {
        [AliasDb("RRHC_Id")]
        public long? Id { get; set; }
        [AliasDb("RES_Id")]
        public long? ResultadoId { get; set; }
        [AliasDb("RESPHCFG_Id")]
        public long? RespuestaHabitualConfiguracionId { get; set; }
        [AliasDb("RRHC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RRHC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RRHC_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// This property has no AliasDb tag and neither constructor sets it, so it stays null until
        /// something assigns it.
        /// </summary>
        public RespuestaHabitual RespuestaHabitual { get; set; }
        public ResultadoRespuestaHabitualCfg() { }
        public ResultadoRespuestaHabitualCfg(long? id, long? resultadoId, long? respuestaHabitualConfiguracionId, long? creadoPor, bool? activo)
        {
            Id = id;
            ResultadoId = resultadoId;
            RespuestaHabitualConfiguracionId = respuestaHabitualConfiguracionId;
            CreadoPor = creadoPor;
            Activo = activo;
        }
    }
}
