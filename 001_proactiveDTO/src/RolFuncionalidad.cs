/*
 * Holds one row pairing a role with a functionality as nullable properties tagged with AliasDb
 * names. RolId reuses the ROL_Id name that Rol.Id carries, FuncionalidadId holds FUN_Id, and
 * Privilegio is kept as a raw long.
 */
using System;

namespace proactive.DTO
{
	public class RolFuncionalidad
	{
		[AliasDb("ROLFUN_Id")]
		public long? Id { get; set; }
		[AliasDb("ROL_Id")]
		public long? RolId { get; set; }
		[AliasDb("FUN_Id")]
		public long? FuncionalidadId { get; set; }
		[AliasDb("ROLFUN_Privilegio")]
		public long? Privilegio { get; set; }
		[AliasDb("ROLFUN_CreadoPor")]
		public long? CreadoPor { get; set; }
		[AliasDb("ROLFUN_FechaCreacion")]
		public DateTime? FechaCreacion { get; set; }
		[AliasDb("ROLFUN_ModificadoPor")]
		public long? ModificadoPor { get; set; }
		[AliasDb("ROLFUN_FechaModificacion")]
		public DateTime? FechaModificacion { get; set; }
		[AliasDb("ROLFUN_Activo")]
		public bool? Activo { get; set; }
		public RolFuncionalidad()
		{ }

		/// <summary>
		/// Sets every tagged property except FechaCreacion and FechaModificacion, which stay null.
		/// </summary>
		public RolFuncionalidad(long? id, long? rolId, long? funcionalidadId, long? privilegio, long? creadoPor, long? modificadoPor, bool? activo)
		{
			Id = id;
			RolId = rolId;
			FuncionalidadId = funcionalidadId;
			Privilegio = privilegio;
			CreadoPor = creadoPor;
			ModificadoPor = modificadoPor;
			Activo = activo;
		}
	}
}
