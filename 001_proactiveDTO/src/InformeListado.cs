/*
 * Holds one saved listing that belongs to an Informe through InformeId, which carries the same
 * INF_Id alias as Informe.Id. It has a name limited to 20 characters, a description limited to
 * 200, an unbounded Serializacion string and audit fields.
 */
using System;

namespace proactive.DTO
{
    public class InformeListado
    {
        [AliasDb("INL_Id")] public Int64? Id { get; set; }
        [AliasDb("INF_Id")] public Int64? InformeId { get; set; }
        [AliasDb("INL_Nombre"), TextMaxLen(20)] public string Nombre { get; set; }
        [AliasDb("INL_Descripcion"), TextMaxLen(200)] public string Descripcion { get; set; }
        [AliasDb("INL_Serializacion")] public string Serializacion { get; set; }
        [AliasDb("INL_CreadoPor")] public Int64? CreadoPor { get; set; }
        [AliasDb("INL_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("INL_ModificadoPor")] public Int64? ModificadoPor { get; set; }
        [AliasDb("INL_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("INL_Activo")] public bool? Activo { get; set; }

        public InformeListado() { }
    }
}
