/*
 * Holds one Seccion record as nullable properties tagged with AliasDb names, with ModuloId
 * carrying the key MDL_Id and an untagged Modulo reference beside it.
 */
using System;

namespace proactive.DTO
{
	public class Seccion
	{
		[AliasDb("SCN_Id")]
		public long? Id { get; set; }
		[AliasDb("MDL_Id")]
		public long? ModuloId { get; set; }
		[AliasDb("SCN_Codigo")]
		public string Codigo { get; set; }
		[AliasDb("SCN_Descripcion")]
		public string Descripcion { get; set; }
		[AliasDb("SCN_Orden")]
		public int? Orden { get; set; }
		[AliasDb("SCN_CreadoPor")]
		public long? CreadoPor { get; set; }
		[AliasDb("SCN_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }
		[AliasDb("SCN_ModificadoPor")]
		public long? ModificadoPor { get; set; }
		[AliasDb("SCN_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }
		[AliasDb("SCN_Activo")]
		public bool? Activo { get; set; }

		/// <summary>
		/// Neither constructor sets this, and nothing keeps it in step with ModuloId; it stays null
		/// until a caller assigns it.
		/// </summary>
		public Modulo Modulo { get; set; }

		public Seccion()
		{ }

		/// <summary>
		/// The dates are not parameters here, so they stay null.
		/// </summary>
		public Seccion(long? id, long? moduloId, string codigo, string descripcion, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			ModuloId = moduloId;
			Codigo = codigo;
			Descripcion = descripcion;
			Orden = orden;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}

}
