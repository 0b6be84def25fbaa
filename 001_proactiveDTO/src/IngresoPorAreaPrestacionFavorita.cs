/*
 * Links one area to one prestacion with an Orden number and audit fields, each tagged with an
 * AliasDb name. The constructor copies its arguments as given, with no range or uniqueness check
 * on Orden or on the area and prestacion pair, and leaves both dates null.
 */
using System;


namespace proactive.DTO
{
    [AliasDb("INGARE_IngresoPorAreaPrestacionFavorita")]
    public class IngresoPorAreaPrestacionFavorita
    {
        [AliasDb("INGARE_Id")] public Int64? Id { get; set; }
        [AliasDb("ARE_Id")] public Int64? AreaId { get; set; }
        [AliasDb("PRT_Id")] public Int64? PrestacionId { get; set; }
        /// <summary>
        /// Orden is a nullable int with no default, so an unset row reads null rather than 0.
        /// </summary>
        [AliasDb("INGARE_Orden")] public int? Orden { get; set; }
        [AliasDb("INGARE_CreadoPor")] public Int64? CreadoPor { get; set; }
        [AliasDb("INGARE_FechaCreacion")] public DateTime? FechaCreacion { get; set; }
        [AliasDb("INGARE_ModificadoPor")] public Int64? ModificadoPor { get; set; }
        [AliasDb("INGARE_FechaModificacion")] public DateTime? FechaModificacion { get; set; }
        [AliasDb("INGARE_Activo")] public bool? Activo { get; set; }

        public IngresoPorAreaPrestacionFavorita() { }

        public IngresoPorAreaPrestacionFavorita(Int64? id, Int64? areaId, Int64? prestacionId, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.AreaId = areaId;
            this.PrestacionId = prestacionId;
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
