/*
 * Ties a transfer container to a transfer run, with its own state, sending and receiving
 * temperatures, receiver and reception date. TrasladoProcesoId shares the TRSPRS_Id alias of
 * TrasladoProceso.Id, and ContenedorTrasladoId shares the CNTTRS_Id alias used by
 * ContenedorTrasladoAtributo. The label-level TrasladoProcesoContenedorDetalle rows point back
 * here through TRSPRSCNT_Id.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("TRSPRSCNT_TrasladoProcesoContenedor")]
    public class TrasladoProcesoContenedor
    {
        public TrasladoProcesoContenedor()
        {
        }

        /// <summary>
        /// Sets eleven values. FechaRecepcion, FechaCreacion and FechaModificacion are not
        /// parameters and stay null.
        /// </summary>
        public TrasladoProcesoContenedor(long? id, long? trasladoProcesoId, long? contenedorTrasladoId, long? estado, int? temperaturaEnvio, int? temperaturaRecepcion, long? recepcionadoPor, long? accesibilidad, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            TrasladoProcesoId = trasladoProcesoId;
            ContenedorTrasladoId = contenedorTrasladoId;
            Estado = estado;
            TemperaturaEnvio = temperaturaEnvio;
            TemperaturaRecepcion = temperaturaRecepcion;
            RecepcionadoPor = recepcionadoPor;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("TRSPRSCNT_Id")]
        public long? Id { get; set; }
        [AliasDb("TRSPRS_Id")]
        public long? TrasladoProcesoId { get; set; }
        [AliasDb("CNTTRS_Id")]
        public long? ContenedorTrasladoId { get; set; }
        [AliasDb("TRSPRSCNT_Estado")]
        public long? Estado { get; set; }
        /// <summary>
        /// Both temperatures are int?, so null means no reading is stored, which is distinct from a
        /// reading of 0.
        /// </summary>
        [AliasDb("TRSPRSCNT_TemperaturaEnvio")]
        public int? TemperaturaEnvio { get; set; }
        [AliasDb("TRSPRSCNT_TemperaturaRecepcion")]
        public int? TemperaturaRecepcion { get; set; }
        [AliasDb("TRSPRSCNT_RecepcionadoPor")]
        public long? RecepcionadoPor { get; set; }
        [AliasDb("TRSPRSCNT_FechaRecepcion")]
        public DateTime? FechaRecepcion { get; set; }
        [AliasDb("TRSPRSCNT_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TRSPRSCNT_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TRSPRSCNT_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TRSPRSCNT_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TRSPRSCNT_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TRSPRSCNT_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base

        /// <summary>
        /// The parent run is null until a caller sets it. Nothing here keeps it in step with
        /// TrasladoProcesoId or adds this item to that run's TrasladoProcesoContenedores list.
        /// </summary>
        public TrasladoProceso TrasladoProceso { get; set; }
        public ContenedorTraslado ContenedorTraslado { get; set; }
        /// <summary>
        /// Starts empty on each instance, so detail rows can be added without a null check.
        /// </summary>
        public List<TrasladoProcesoContenedorDetalle> TrasladoProcesoContenedorDetalles { get; set; } = new List<TrasladoProcesoContenedorDetalle>();
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES
    }
}
