/*
 * Models a susceptibility result as three levels of AliasDb-tagged records. ResultadoAntibiograma
 * ties together a result, an organism and an antibiogram, and owns lists of ResultadoAntibiotico
 * and ResultadoMecanismoResistencia rows; each child points back to it through the shared
 * RESANT_Id name. Each class pairs raw keys with untagged navigation objects, and the constructors
 * fill only scalar values, so callers populate objects and lists separately.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	/// <summary>
	/// Parent record; its RESANT_Id is the key that both child classes below store as
	/// ResultadoAntibiogramaId.
	/// </summary>
	[AliasDb("RESANT_ResultadoAntibiograma")]
	public class ResultadoAntibiograma
	{
		[AliasDb("RESANT_Id")]
		public long? Id { get; set; }

		[AliasDb("RES_Id")]
		public long? ResultadoId { get; set; }

		[AliasDb("ORG_Id")]
		public long? OrganismoId { get; set; }

		[AliasDb("ANT_Id")]
		public long? AntibiogramaId { get; set; }

		[AliasDb("RESANT_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("RESANT_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("RESANT_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("RESANT_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("RESANT_Activo")]
		public bool? Activo { get; set; }

		/// <summary>
		/// These navigation objects have no AliasDb tag and the constructor never sets them, so
		/// they can be null while ResultadoId, OrganismoId and AntibiogramaId hold values.
		/// </summary>
		public Resultado Resultado { get; set; }
		public Organismo Organismo { get; set; }
		public Antibiograma Antibiograma { get; set; }

		/// <summary>
		/// Both child lists start empty rather than null, so code can iterate or add without a null
		/// check; adding a child does not set its ResultadoAntibiogramaId.
		/// </summary>
		public List<ResultadoAntibiotico> ResultadosAntibiotico { get; set; } = new List<ResultadoAntibiotico>();
		public List<ResultadoMecanismoResistencia> ResultadosMecanismoResistencia { get; set; } = new List<ResultadoMecanismoResistencia>();

		public ResultadoAntibiograma() { }

		public ResultadoAntibiograma(long? id, long? resultadoId, long? organismoId, long? antibiogramaId, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			ResultadoId = resultadoId;
			OrganismoId = organismoId;
			AntibiogramaId = antibiogramaId;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}

	}

	/// <summary>
	/// One antibiotic reading under a ResultadoAntibiograma. It holds the measured value as a
	/// string, two separate interpretation strings, and references to PuntoCorte and
	/// PuntoCorteSensibilidad records.
	/// </summary>
	[AliasDb("RESATB_ResultadoAntibiotico")]
	public class ResultadoAntibiotico
	{
		[AliasDb("RESATB_Id")]
		public long? Id { get; set; }

		[AliasDb("RESANT_Id")]
		public long? ResultadoAntibiogramaId { get; set; }

		[AliasDb("ATB_Id")]
		public long? AntibioticoId { get; set; }

		[AliasDb("PCS_Id")]
		public long? PuntoCorteSensibilidadId { get; set; }

		[AliasDb("PTC_Id")]
		public long? PuntoCorteId { get; set; }

		[AliasDb("PTC_Fuente")]
		public int? PuntoCorteFuente { get; set; }

		[AliasDb("RESATB_ResultadoValor")]
		public string ResultadoValor { get; set; }

		/// <summary>
		/// InterpretacionSugerida and Interpretacion are independent strings; nothing here copies
		/// one into the other, so each must be set on its own.
		/// </summary>
		[AliasDb("RESATB_InterpretacionSugerida")]
		public string InterpretacionSugerida { get; set; }

		[AliasDb("RESATB_Interpretacion")]
		public string Interpretacion { get; set; }

		[AliasDb("RESATB_Metodo")]
		public int? Metodo { get; set; }

		[AliasDb("RESATB_EsComplementario")]
		public bool? EsComplementario { get; set; }

		[AliasDb("RESATB_EsVisible")]
		public bool? EsVisible { get; set; }

		[AliasDb("RESATB_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("RESATB_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("RESATB_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("RESATB_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("RESATB_Activo")]
		public bool? Activo { get; set; }

		public ResultadoAntibiograma ResultadoAntibiograma { get; set; }
		public PuntoCorteSensibilidad PuntoCorteSensibilidad { get; set; }
		public PuntoCorte PuntoCorte { get; set; }
		/// <summary>
		/// Codigo and EquipoInstanciaDeterminacion are untagged and are not constructor parameters,
		/// like the navigation objects above.
		/// </summary>
		public string Codigo { get; set; }
		public EquipoInstanciaDeterminacion EquipoInstanciaDeterminacion { get; set; }
		public ResultadoAntibiotico() { }

		/// <summary>
		/// The parameter order puts puntoCorteId before puntoCorteSensibilidadId, the reverse of
		/// the property order, so positional callers must follow this list. PuntoCorteFuente and
		/// both dates stay null.
		/// </summary>
		public ResultadoAntibiotico(long? id, long? resultadoAntibiogramaId, long? antibioticoId, long? puntoCorteId, long? puntoCorteSensibilidadId, string resultadoValor, string interpretacionSugerida, string interpretacion, int? metodo, bool? esComplementario, bool? esVisible, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			ResultadoAntibiogramaId = resultadoAntibiogramaId;
			AntibioticoId = antibioticoId;
			PuntoCorteId = puntoCorteId;
			PuntoCorteSensibilidadId = puntoCorteSensibilidadId;
			ResultadoValor = resultadoValor;
			InterpretacionSugerida = interpretacionSugerida;
			Interpretacion = interpretacion;
			Metodo = metodo;
			EsComplementario = esComplementario;
			EsVisible = esVisible;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}

	/// <summary>
	/// One resistance-mechanism finding under a ResultadoAntibiograma. The confirmation flag, date
	/// and confirming user are stored as three separate values, and nothing here keeps them
	/// consistent.
	/// </summary>
	[AliasDb("RESMRS_ResultadoMecanismoResistencia")]
	public class ResultadoMecanismoResistencia
	{
		[AliasDb("RESMRS_Id")]
		public long? Id { get; set; }

		[AliasDb("MRS_Id")]
		public long? MecanismoResistenciaId { get; set; }

		[AliasDb("RESANT_Id")]
		public long? ResultadoAntibiogramaId { get; set; }

		[AliasDb("RESMRS_ConfirmadaPor")]
		public long? ConfirmadaPor { get; set; }

		[AliasDb("RESMRS_FechaConfirmacion")]
		public DateTime? FechaConfirmacion { get; set; }

		[AliasDb("RESMRS_Confirmada")]
		public bool? Confirmada { get; set; }

		[AliasDb("RESMRS_Observacion")]
		public string Observacion { get; set; }

		[AliasDb("RESMRS_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("RESMRS_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("RESMRS_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("RESMRS_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("RESMRS_Activo")]
		public bool? Activo { get; set; }

		public MecanismoResistencia MecanismoResistencia { get; set; }

		public ResultadoMecanismoResistencia() { }

		/// <summary>
		/// Takes confirmada, fechaConfirmacion and confirmadaPor in that order, which differs from
		/// the declaration order. Observacion and the dates are not parameters and stay null.
		/// </summary>
		public ResultadoMecanismoResistencia(long? id, long? mecanismoResistenciaId, long? resultadoAntibiogramaId, bool? confirmada, DateTime? fechaConfirmacion, long? confirmadaPor, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			MecanismoResistenciaId = mecanismoResistenciaId;
			ResultadoAntibiogramaId = resultadoAntibiogramaId;
			Confirmada = confirmada;
			FechaConfirmacion = fechaConfirmacion;
			ConfirmadaPor = confirmadaPor;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}

	}
}
