/*
 * Describes a persisted integration message: which order, label, label state, order service and
 * service it concerns, how many retries it has had, and its audit fields. Each instance starts
 * with a fresh IntegrationMessagePersistanceLog attached. That log repeats this type's ITGMSGPER_
 * aliases, so a log row can carry the message fields alongside its send data.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    [AliasDb("ITGMSGPER_IntegrationMessagePersistance")]
    public class IntegrationMessagePersistance
    {
        public IntegrationMessagePersistance()
        {

        }

        /// <summary>
        /// Takes cambioValidacion as int? although the property is long?. ParentGuid, FechaCreacion
        /// and FechaModificacion are not parameters and stay null.
        /// </summary>
        public IntegrationMessagePersistance( long? id,  int? tipo,  long? ordenId,  long? etiquetaId,
        long? etiquetaEstadoId,   long? etiquetaEstado,  string etiquetaEstadoNota,  int? reintentos,  long? ordenPrestacionId,  long? prestacionId,
        int? cambioValidacion,  long? creadoPor,  long? modificadoPor,  bool? activo )
        {
            Id = id;
            Tipo= tipo;
            OrdenId = ordenId;
            EtiquetaId= etiquetaId;
            EtiquetaEstadoId = etiquetaEstadoId;
            EtiquetaEstado = etiquetaEstado;
            EtiquetaEstadoNota = etiquetaEstadoNota;
            Reintentos = reintentos;
            OrdenPrestacionId = ordenPrestacionId;
            PrestacionId = prestacionId;
            // An explicit (long) cast on a null int? throws InvalidOperationException, so null is
            // handled first. Otherwise the value widens unchanged, e.g. 3 becomes 3L.
            if (cambioValidacion == null) { CambioValidacion = null; }
            else { CambioValidacion = (long)cambioValidacion; }
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }

        #region PROPIEDADES
        [AliasDb("ITGMSGPER_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Typed object, so whatever value is assigned is kept as is, with no conversion here.
        /// </summary>
        [AliasDb("ITGMSGPER_ParentGuid")]
        public object ParentGuid { get; set; }
        [AliasDb("ITGMSGPER_Tipo")]
        public int? Tipo { get; set; }
        [AliasDb("ORD_ID")]
        public long? OrdenId { get; set; }
        [AliasDb("ETQ_ID")]
        public long? EtiquetaId { get; set; }
        [AliasDb("ETQE_ID")]
        public long? EtiquetaEstadoId { get; set; }
        [AliasDb("ETQE_Estado")]
        public long? EtiquetaEstado { get; set; }
        [AliasDb("ETQE_Nota")]
        public string EtiquetaEstadoNota { get; set; }

        [AliasDb("ITGMSGPER_Reintentos")]
        public int? Reintentos { get; set; }
        [AliasDb("ORDPRT_Id")]
        public long? OrdenPrestacionId { get; set; }
        [AliasDb("PRT_Id")]
        public long? PrestacionId { get; set; }
        [AliasDb("CambioValidacion")]
        public long? CambioValidacion { get; set; }
        [AliasDb("ITGMSGPER_CreadoPor")]
        public long? CreadoPor { get; set; }
        [AliasDb("ITGMSGPER_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }
        [AliasDb("ITGMSGPER_ModificadoPor")]
        public long? ModificadoPor { get; set; }
        [AliasDb("ITGMSGPER_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }
        [AliasDb("ITGMSGPER_Activo")]
        public bool? Activo { get; set; }

        #region PROPIEDADES que no son campos en la base
        /// <summary>
        /// Initialized per instance, so the log is never null right after construction.
        /// </summary>
        public IntegrationMessagePersistanceLog IntegrationMessagePersistanceLog { get; set; } = new DTO.IntegrationMessagePersistanceLog();
        #endregion PROPIEDADES que no son campos en la base
        #endregion PROPIEDADES
    }
}
