/*
 * Holds one row under the INGORD_OrdenPersonalizadoArea alias that links a user id to an area id
 * with an integer Orden value, plus creator, modifier, timestamps and an active flag, all
 * nullable.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("INGORD_OrdenPersonalizadoArea")]
    public class OrdenPersonalizadoArea
    {
        [AliasDb("INGORD_Id")] public long? Id { get; set; }
        [AliasDb("USR_Id")] public long? UsuarioId { get; set; }
        [AliasDb("ARE_Id")] public long? AreaId { get; set; }
        /// <summary>
        /// Orden here is an int? value, not the Orden order class.
        /// </summary>
        [AliasDb("INGORD_Orden")] public int? Orden { get; set; }
        [AliasDb("INGORD_CreadoPor")] public long? CreadoPor { get; set; }
        [AliasDb("INGORD_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("INGORD_ModificadoPor")] public long? ModificadoPor { get; set; }
        [AliasDb("INGORD_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("INGORD_Activo")] public bool? Activo { get; set; }

        public OrdenPersonalizadoArea() { }
        /// <summary>
        /// FechaCreacion and FechaModificacion are not parameters and remain null.
        /// </summary>
        public OrdenPersonalizadoArea(long? id, long? usuarioId, long? areaId, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            UsuarioId = usuarioId;
            AreaId = areaId;
            Orden = orden;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
