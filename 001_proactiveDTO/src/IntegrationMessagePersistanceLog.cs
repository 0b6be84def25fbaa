/*
 * Records one send attempt for an integration message: the data sent, the response and whether
 * sending succeeded. Besides its own ITGMSGPERLOG_ columns, it repeats every message field under
 * the same ITGMSGPER_ aliases as IntegrationMessagePersistance, so one row can hold both the
 * message and the attempt.
 */
using Newtonsoft.Json;
using System;

namespace proactive.DTO
{
    public class IntegrationMessagePersistanceLog
    {


        public IntegrationMessagePersistanceLog()
        {

        }

        /// <summary>
        /// Sets only the three attempt fields. The ids, the message fields and both creation dates
        /// stay null.
        /// </summary>
        public IntegrationMessagePersistanceLog(string dataEnvio,string respuesta, bool? envioExitoso)
        {
            DataEnvio = dataEnvio;
            Respuesta = respuesta;
            EnvioExitoso = envioExitoso;
        }

        #region PROPIEDADES
        [AliasDb("ITGMSGPERLOG_Id")]
        public long? Id { get; set; }
        /// <summary>
        /// Uses ITGMSGPER_Id, the same alias as IntegrationMessagePersistance.Id, so it holds the
        /// message this log belongs to. Id takes the log's own ITGMSGPERLOG_Id.
        /// </summary>
        [AliasDb("ITGMSGPER_Id")]
        public long? ItgMsgPerId { get; set; }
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

        [AliasDb("ITGMSGPERLOG_DataEnvio")]
        public string DataEnvio { get; set; }
        [AliasDb("ITGMSGPERLOG_Respuesta")]
        public string Respuesta { get; set; }
        [AliasDb("ITGMSGPERLOG_EnvioExitoso")]
        public bool? EnvioExitoso { get; set; }
        /// <summary>
        /// Kept separate from FechaCreacion, which maps to the message's ITGMSGPER_FechaCreacion,
        /// so both the message and the log creation times can be held on one object.
        /// </summary>
        [AliasDb("ITGMSGPERLOG_FechaCreacion")]
        public DateTime? FechaCreacionLog { get; set; }


        #endregion PROPIEDADES
    }
}
