/*
 * Holds one requester record, with the class tagged SOL_Solicitante. It derives display and search
 * strings from Nombres, Apellidos, Rut and the optional TipoSolicitante on every read rather than
 * storing them.
 */
using System;

namespace proactive.DTO
{
	[AliasDb("SOL_Solicitante")]
	public class Solicitante
	{
		[AliasDb("SOL_Id")]
		public long? Id { get; set; }
		[AliasDb("SOL_Rut")]
		[TextMaxLen(15)]
		public string Rut { get; set; }
		[AliasDb("SOL_Nombres")]
		[TextMaxLen(30)]
		public string Nombres { get; set; }
		[AliasDb("SOL_Apellidos")]
		[TextMaxLen(40)]
		public string Apellidos { get; set; }
		[AliasDb("TSOL_Id")]
		public long? TipoSolicitanteId { get; set; }
		[AliasDb("SOL_Accesibilidad")]
		public long? Accesibilidad { get; set; }
		[AliasDb("SOL_CreadoPor")]
		public long? CreadoPor { get; set; }
		[AliasDb("SOL_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }
		[AliasDb("SOL_ModificadoPor")]
		public long? ModificadoPor { get; set; }
		[AliasDb("SOL_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }
		[AliasDb("SOL_Activo")]
		public bool? Activo { get; set; }
		/// <summary>
		/// Null unless Nombres, Apellidos and Rut are all non-null. The prefix appears only when
		/// TipoSolicitante is set: Abreviatura "P", Nombres "Ana", Apellidos "Soto" and Rut "R1"
		/// give "P-Ana Soto-(R1)", and without TipoSolicitante the result is "Ana Soto-(R1)".
		/// </summary>
		public string NombreCompleto => (Nombres != null && Apellidos != null && Rut != null) ? (TipoSolicitante != null ? TipoSolicitante?.Abreviatura + "-" : string.Empty) + Nombres + " " + Apellidos + "-(" + Rut + ")" : null;
		/// <summary>
		/// Still requires Rut to be non-null, even though Rut is left out of the result.
		/// </summary>
		public string NombreCompletoSolicitante => (Nombres != null && Apellidos != null && Rut != null) ?  Nombres + " " + Apellidos : null;
		public string CampoFiltro => !string.IsNullOrEmpty(NombreCompleto) ? HelperFnc.RemoveAccentAndDots(NombreCompleto) : string.Empty;
		public TipoSolicitante TipoSolicitante  { get; set; }
      
        
		public Solicitante()
		{ }

		/// <summary>
		/// Sets TipoSolicitanteId only; TipoSolicitante stays null, so NombreCompleto has no prefix
		/// until it is assigned.
		/// </summary>
		public Solicitante(long? id, string rut, string nombres, string apellidos, long? tipoSolicitanteId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			Rut = rut;
			Nombres = nombres;
			Apellidos = apellidos;
			TipoSolicitanteId = tipoSolicitanteId;
			Accesibilidad = accesibilidad;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}
}
