/*
 * Describes a transfer run: the assigned user, origin and destination locations, state, who sent
 * it and when, plus audit fields. Besides the mapped ids, it can hold the Usuario object, the two
 * TrasladoUbicacion objects and the list of TrasladoProcesoContenedor rows. Those rows point back
 * through TrasladoProcesoId, which uses this type's TRSPRS_Id alias.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    [AliasDb("TRSPRS_TrasladoProceso")]
    public class TrasladoProceso
    {
        public TrasladoProceso()
        {
        }

        /// <summary>
        /// Sets ten values. FechaEnvio, FechaCreacion and FechaModificacion are not parameters and
        /// stay null.
        /// </summary>
        public TrasladoProceso(long? id, long? usuarioAsignado, long? trasladoUbicacionOrigen, long? trasladoUbicacionDestino, long? estado, long? enviadoPor, long? accesibilidad,
            long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            UsuarioAsignado = usuarioAsignado;
            TrasladoUbicacionOrigen = trasladoUbicacionOrigen;
            TrasladoUbicacionDestino = trasladoUbicacionDestino;
            Estado = estado;
            EnviadoPor = enviadoPor;
            Accesibilidad = accesibilidad;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("TRSPRS_Id")]
        public long? Id { get; set; }
        [AliasDb("USR_UsuarioAsignado")]
        public long? UsuarioAsignado { get; set; }
        /// <summary>
        /// The origin and destination ids use distinct aliases, although both refer to
        /// TrasladoUbicacion, whose own Id alias is TRSUBI_Id.
        /// </summary>
        [AliasDb("TRSUBI_TrasladoUbicacionOrigen")]
        public long? TrasladoUbicacionOrigen { get; set; }
        [AliasDb("TRSUBI_TrasladoUbicacionDestino")]
        public long? TrasladoUbicacionDestino { get; set; }
        [AliasDb("TRSPRS_Estado")]
        public long? Estado { get; set; }
        [AliasDb("TRSPRS_EnviadoPor")]
        public long? EnviadoPor { get; set; }
        [AliasDb("TRSPRS_FechaEnvio")]
        public DateTime? FechaEnvio { get; set; }
        [AliasDb("TRSPRS_Accesibilidad")]
        public long? Accesibilidad { get; set; }
        [AliasDb("TRSPRS_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("TRSPRS_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("TRSPRS_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("TRSPRS_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("TRSPRS_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base

        /// <summary>
        /// Set on its own and not derived from TrasladoProcesoContenedores, so it can differ from
        /// that list's Count, e.g. 5 while the list is still empty.
        /// </summary>
        public int? TrasladoProcesoContenedorCount { get; set; }

        public Usuario Usuario { get; set; }
        /// <summary>
        /// Null until filled. Nothing here checks that its Id matches TrasladoUbicacionOrigen, and
        /// the same applies to the destination pair.
        /// </summary>
        public TrasladoUbicacion TrasladoUbiOrigen { get; set; }
        public TrasladoUbicacion TrasladoUbiDestino { get; set; }
        public List<TrasladoProcesoContenedor> TrasladoProcesoContenedores { get; set; } = new List<TrasladoProcesoContenedor>();
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES
    }
}
