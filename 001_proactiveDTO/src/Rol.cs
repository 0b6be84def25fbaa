/*
 * Holds one Rol record as nullable properties tagged with AliasDb names, with TextMaxLen limits on
 * Nombre and Descripcion, plus a Perfil reference and a Funcionalidad list that starts empty.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
	public class Rol
	{
		[AliasDb("ROL_Id")]
		public long? Id { get; set; }

		[AliasDb("ROL_Nombre")]
		[TextMaxLen(20)]
		public string Nombre { get; set; }

		[AliasDb("ROL_Descripcion")]
		[TextMaxLen(50)]
		public string Descripcion { get; set; }

		/// <summary>
		/// Orden defaults to 0 rather than null, so a Rol built with the parameterless constructor
		/// still has an order value.
		/// </summary>
		[AliasDb("ROL_Orden")]
		public int? Orden { get; set; } = 0;

		[AliasDb("ROL_CreadoPor")]
		public long? CreadoPor { get; set; }

		[AliasDb("ROL_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }

		[AliasDb("ROL_ModificadoPor")]
		public long? ModificadoPor { get; set; }

		[AliasDb("ROL_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }

		[AliasDb("ROL_Activo")]
		public bool? Activo { get; set; }

		public Perfil Perfil { get; set; }
  public List<Funcionalidad> Funcionalidades { get; set; } = new List<Funcionalidad>();
        public Rol()
		{ }

		/// <summary>
		/// Takes orden as a plain int, so this path never leaves Orden null; FechaCreacion and
		/// FechaModificacion stay null.
		/// </summary>
		public Rol(long? id, string nombre, string descripcion, int orden, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			Nombre = nombre;
			Descripcion = descripcion;
			Orden = orden;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}
}
