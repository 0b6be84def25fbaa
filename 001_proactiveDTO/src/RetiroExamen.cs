/*
 * Holds one RetiroExamen record as plain nullable properties, each tagged with an AliasDb name. It
 * also carries an untagged list of OrdenPrestacion items that starts empty, so callers can add to
 * it without a null check. No property is computed; values come straight from the constructor or
 * the setters.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	public class RetiroExamen
	{
		[AliasDb("RETEXA_Id")]
		public long? Id { get; set; }

		[AliasDb("RETEXA_Rut")]
		public string Rut { get; set; }

		[AliasDb("RETEXA_Nombres")]
		public string Nombres { get; set; }

		[AliasDb("RETEXA_ApellidoPat")]
		public string ApellidoPat { get; set; }

		[AliasDb("RETEXA_ApellidoMat")]
		public string ApellidoMat { get; set; }

		[AliasDb("RETEXA_Edad")]
		public int? Edad { get; set; }

		[AliasDb("RETEXA_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("RETEXA_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("RETEXA_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("RETEXA_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("RETEXA_Activo")]
		public bool? Activo { get; set; }

		public List<OrdenPrestacion> OrdenPrestaciones { get; set; } = new List<OrdenPrestacion>();

		public RetiroExamen()
		{ }

		/// <summary>
		/// Sets eight of the eleven tagged properties; ModificadoPor, FechaCreacion and
		/// FechaModificacion stay null until they are set separately.
		/// </summary>
		public RetiroExamen(long? id, string rut, string nombres, string apellidoPat, string apellidoMat, int? edad, long? creadoPor, bool? activo)
		{
			Id = id;
			Rut = rut;
			Nombres = nombres;
			ApellidoPat = apellidoPat;
			ApellidoMat = apellidoMat;
			Edad = edad;
			CreadoPor = creadoPor;
			Activo = activo;
		}
	}
}
