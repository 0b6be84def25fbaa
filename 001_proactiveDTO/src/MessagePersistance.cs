/*
 * Holds one stored message record: the message text and its Topic, the sender's SourceApp, Ip,
 * User and Host, a numeric Estado and audit fields, each property tagged with an MPR_ AliasDb
 * string. Unlike most classes around it, it has no class-level AliasDb and no Accesibilidad field,
 * and its string properties carry no TextMaxLen mark.
 */
using System;

namespace proactive.DTO
{
    public class MessagePersistance
    {
        [AliasDb("MPR_Id")]
        public long? Id { get; set; }

        [AliasDb("MPR_SourceApp")]
        public long? SourceApp { get; set; }

        [AliasDb("MPR_Ip")]
        public string Ip { get; set; }

        [AliasDb("MPR_User")]
        public string User { get; set; }

        [AliasDb("MPR_Host")]
        public string Host { get; set; }

        [AliasDb("MPR_Topic")]
        public string Topic { get; set; }

        /// <summary>
        /// Message is tagged with the MPR_Mensaje alias, so the property name and the column string
        /// differ.
        /// </summary>
        [AliasDb("MPR_Mensaje")]
        public string Message { get; set; }

        [AliasDb("MPR_Estado")]
        public int? Estado { get; set; }

        [AliasDb("MPR_CreadoPor")]
        public long? CreadoPor { get; set; }

        [AliasDb("MPR_FechaCreacion")]
        public DateTime? FechaCreacion { get; set; }

        [AliasDb("MPR_ModificadoPor")]
        public long? ModificadoPor { get; set; }

        [AliasDb("MPR_FechaModificacion")]
        public DateTime? FechaModificacion { get; set; }

        [AliasDb("MPR_Activo")]
        public bool? Activo { get; set; }

        public MessagePersistance()
        {
        }

        /// <summary>
        /// Copies each argument into the matching property, so FechaCreacion and FechaModificacion
        /// stay null.
        /// </summary>
        public MessagePersistance(long? id, long? sourceApp, string ip, string user, string host, string topic, string message, int? estado, long? creadoPor, long? modificadoPor, bool? activo)
        {
            Id = id;
            SourceApp = sourceApp;
            Ip = ip;
            User = user;
            Host = host;
            Topic = topic;
            Message = message;
            Estado = estado;
            CreadoPor = creadoPor;
            ModificadoPor = modificadoPor;
            Activo = activo;
        }
    }
}
