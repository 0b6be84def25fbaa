/*
 * Defines one alert rule: a code and description, an Accion number, a text Parametro, and the two
 * thresholds UmbralCantidad and UmbralTiempo. It also carries the usual audit columns. AlertaInbox
 * and AlertaProcesada refer back to a rule through ALRTCFG_Id.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("ALRTCFG_AlertaCfg")]
    public class AlertaCfg
    {
        [AliasDb("ALRTCFG_Id")]
        public long? Id { get; set; }
        [AliasDb("ALRTCFG_Codigo")]
        public string Codigo { get; set; }
        [AliasDb("ALRTCFG_Descripcion")]
        public string Descripcion { get; set; }
        [AliasDb("ALRTCFG_Accion")]
        public int? Accion { get; set; }
        [AliasDb("ALRTCFG_Parametro")]
        public string Parametro { get; set; }
        /// <summary>
        /// Both thresholds are nullable, so a rule may set either one, both or neither.
        /// </summary>
        [AliasDb("ALRTCFG_UmbralCantidad")]
        public int? UmbralCantidad { get; set; }
        [AliasDb("ALRTCFG_UmbralTiempo")]
        public int? UmbralTiempo { get; set; }
        [AliasDb("ALRTCFG_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ALRTCFG_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ALRTCFG_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ALRTCFG_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ALRTCFG_Activo")]
        public bool? Activo { get; set; }

        public AlertaCfg()
        {
        }

        /// <summary>
        /// Fills every field except FechaCreacion and FechaModificacion, which stay null.
        /// </summary>
        public AlertaCfg(long? id, string codigo, string descripcion, int? accion, string parametro, int? umbralCantidad, int? umbralTiempo,
            long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            Codigo = codigo;
            Descripcion = descripcion;
            Accion = accion;
            Parametro = parametro;
            UmbralCantidad = umbralCantidad;
            UmbralTiempo = umbralTiempo;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
