/*
 * Places one label inside a transfer container entry. TrasladoProcesoContenedorId uses the
 * TRSPRSCNT_Id alias of TrasladoProcesoContenedor.Id, and EtiquetaId uses the ETQ_Id alias; the
 * usual audit fields follow. The Etiqueta object sits outside the mapped columns.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    [AliasDb("TRSPRSCNTDET_TrasladoProcesoContenedorDetalle")]
    public class TrasladoProcesoContenedorDetalle
    {
        public TrasladoProcesoContenedorDetalle()
        {
        }

        /// <summary>
        /// Sets seven values. FechaCreacion and FechaModificacion stay null, as does Etiqueta.
        /// </summary>
        public TrasladoProcesoContenedorDetalle(long? id, long? trasladoProcesoContenedorId, long? etiquetaId, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            TrasladoProcesoContenedorId = trasladoProcesoContenedorId;
            EtiquetaId = etiquetaId;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("TRSPRSCNTDET_Id")]
        public long? Id { get; set; }
        [AliasDb("TRSPRSCNT_Id")]
        public long? TrasladoProcesoContenedorId { get; set; }
        [AliasDb("ETQ_Id")]
        public long? EtiquetaId { get; set; }
        [AliasDb("TRSPRSCNTDET_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TRSPRSCNTDET_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TRSPRSCNTDET_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TRSPRSCNTDET_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TRSPRSCNTDET_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TRSPRSCNTDET_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base
        /// <summary>
        /// Null until a caller fills it. Nothing here keeps it in step with EtiquetaId, so changing
        /// one means updating the other by hand.
        /// </summary>
        public Etiqueta Etiqueta { get; set; }
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES
    }
}
