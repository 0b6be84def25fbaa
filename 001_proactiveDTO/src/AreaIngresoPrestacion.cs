/*
 * Links a Prestacion to an AreaIngreso with a position Orden of its own, so the same service can
 * sit at a different position in each area. The class alias keeps the INGARE_ prefix, while its
 * columns use INGAREPRT_.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("INGARE_AreaIngresoPrestacion")]
    public class AreaIngresoPrestacion
    {
        [AliasDb("INGAREPRT_Id")]
        public long? Id { get; set; }
        [AliasDb("INGARE_Id")]
        public long? AreaIngresoId { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("INGAREPRT_Orden")]
        public int? Orden { get; set; }
        [AliasDb("INGAREPRT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("INGAREPRT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("INGAREPRT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("INGAREPRT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("INGAREPRT_Activo")]
        public bool? Activo { get; set; }
        /// <summary>
        /// Seleccionado has no AliasDb and no constructor sets it, so it is null until a caller
        /// marks the row.
        /// </summary>
        public bool? Seleccionado { get; set; }

        public AreaIngresoPrestacion() { }

        /// <summary>
        /// Copies the link values; Seleccionado and both dates stay null.
        /// </summary>
        public AreaIngresoPrestacion(long? id, long? areaIngresoId, long? prestacionId, int? orden, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.AreaIngresoId = areaIngresoId;
            this.PrestacionId = prestacionId;
            this.Orden = orden;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;
        }
    }
}
