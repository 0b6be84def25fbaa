/*
 * Describes one delta-check rule tied to a test through PruebaId, tagged PRU_ID. The rule holds a
 * day count, two comparator codes, an evaluation code, a limit, an evaluation type and an optional
 * expression of up to 200 characters. The comparator, evaluation and type values are plain int
 * codes, and their meanings are not set out in this class. Id carries the tag DTC_Id, the same tag
 * ResultadoDeltaCheck gives its DeltaCheckId, so result rows refer back to a rule through it.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("DTC_DeltaCheck")]
    public class DeltaCheck
    {
        [AliasDb("DTC_Id")]
        public long? Id { get; set; }
        [AliasDb("PRU_ID")]
        public long? PruebaId { get; set; }
        [AliasDb("DTC_Dias")]
        public long? Dias { get; set; }
        [AliasDb("DTC_ComparadorDato")]
        public int? ComparadorDato { get; set; }
        [AliasDb("DTC_EvaluacionDato")]
        public int? EvaluacionDato { get; set; }
        [AliasDb("DTC_ComparadorLimite")]
        public int? ComparadorLimite { get; set; }
        [AliasDb("DTC_Limite")]
        public int? Limite { get; set; }
        [AliasDb("DTC_TipoEvaluacion")]
        public int? TipoEvaluacion { get; set; }
        /// <summary>
        /// TextMaxLen records the 200-character cap. The auto-property setter does no length check
        /// of its own.
        /// </summary>
        [AliasDb("DTC_Expresion"), TextMaxLen(200)]
        public string Expresion { get; set; }
        [AliasDb("DTC_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("DTC_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("DTC_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("DTC_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("DTC_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("DTC_Activo")]
        public bool? Activo { get; set; }

        public DeltaCheck() { }

        /// <summary>
        /// Takes thirteen arguments in the same order as the property list, leaving out the two
        /// date properties, which stay null.
        /// </summary>
        public DeltaCheck(long? id, long? pruebaId, long? dias, int? comparadorDato, int? evaluacionDato, int? comparadorLimite, int? limite, int? tipoEvaluacion, string expresion, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
			Id = id;
			PruebaId = pruebaId;
			Dias = dias;
			ComparadorDato = comparadorDato;
			EvaluacionDato = evaluacionDato;
			ComparadorLimite = comparadorLimite;
			Limite = limite;
			TipoEvaluacion = tipoEvaluacion;
			Expresion = expresion;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
        }
    }
}
