/*
 * Records one label attached to an ordered service. It holds ids for the OrdenPrestacion,
 * LugarExtraccion, Muestra and Contenedor, plus access and audit columns under the AGEETQ_ prefix.
 * Agenda holds a list of these, and the OrdenPrestacion object property sits beside
 * OrdenPrestacionId so a caller can carry the loaded service with the row.
 */
using System;

namespace proactive.DTO
{
    [AliasDb("AGEETQ_AgendaEtiqueta")]
    public class AgendaEtiqueta
    {
        [AliasDb("AGEETQ_Id")]
        public long? Id { get; set; }
        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }
        [AliasDb("LGE_Id")]
        public long? LugarExtraccionId { get; set; }
        [AliasDb("MST_Id")]
        public long? MuestraId { get; set; }
        [AliasDb("CNT_Id")]
        public long? ContenedorId { get; set; }
        [AliasDb("AGEETQ_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("AGEETQ_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("AGEETQ_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("AGEETQ_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("AGEETQ_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("AGEETQ_Activo")]
        public bool? Activo { get; set; }


        /// <summary>
        /// Has no AliasDb and is not set by either constructor, so it is null until assigned.
        /// </summary>
        public OrdenPrestacion OrdenPrestacion { get; set; }
        public AgendaEtiqueta() { }

        /// <summary>
        /// Copies all nine arguments. The assignments run in a different order from the parameters,
        /// but each value lands in its matching property.
        /// </summary>
        public AgendaEtiqueta( long? id, long? ordenPrestacionId, long? lugarExtraccionId, long? muestraId,
             long? contenedorId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            this.Id = id;
            this.OrdenPrestacionId = ordenPrestacionId;
            this.LugarExtraccionId = lugarExtraccionId;
            this.MuestraId = muestraId;
            this.Accesibilidad = accesibilidad;
            this.ContenedorId = contenedorId;
            this.CreadoPor = creadoPor;
            this.ModificadoPor = modificadoPor;
            this.Activo = activo;

        }

    }
}
