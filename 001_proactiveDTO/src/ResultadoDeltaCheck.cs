/*
 * Records one outcome of a delta-check rule. DeltaCheckId carries DTC_Id, the same tag DeltaCheck
 * gives its Id, and the row pairs a previous result id and value with a current result id and
 * value. The four result tags use the RES_ prefix rather than this class's RESDTC_ prefix. The
 * remaining fields follow the usual audit pattern.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("RESDTC_ResultadoDeltaCheck")]
    public class ResultadoDeltaCheck
    {
        [AliasDb("RESDTC_Id")]
        public long? Id { get; set; }
        [AliasDb("DTC_Id")]
        public long? DeltaCheckId { get; set; }
        [AliasDb("RES_IdPrevio")]
        public long? ResultadoIdPrevio { get; set; }
        /// <summary>
        /// ResultadoPrevio and ResultadoActual are long?, so they hold whole numbers only. For
        /// example, a result of 7 fits here, but 7.5 would have to be converted by the caller
        /// first.
        /// </summary>
        [AliasDb("RES_ResultadoPrevio")]
        public long? ResultadoPrevio { get; set; }
        [AliasDb("RES_IdActual")]
        public long? ResultadoIdActual { get; set; }
        [AliasDb("RES_ResultadoActual")]
        public long? ResultadoActual { get; set; }
        [AliasDb("RESDTC_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("RESDTC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("RESDTC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("RESDTC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("RESDTC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("RESDTC_Activo")]
        public bool? Activo { get; set; }

        public ResultadoDeltaCheck() { }

        /// <summary>
        /// Takes ten arguments, with the previous result before the current one for both the id and
        /// the value. The two date properties stay null.
        /// </summary>
        public ResultadoDeltaCheck(long? id, long? deltaCheckId, long? resultadoIdPrevio, long? resultadoPrevio, long? resultadoIdActual, long? resultadoActual, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			DeltaCheckId = deltaCheckId;
			ResultadoIdPrevio = resultadoIdPrevio;
			ResultadoPrevio = resultadoPrevio;
			ResultadoIdActual = resultadoIdActual;
			ResultadoActual = resultadoActual;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
