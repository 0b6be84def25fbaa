/*
 * Carries a list of detail ids and a mail address string for a resend, along with the sender's
 * token, IP, user id and topic.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerReenvioOrdenNotificacionDet
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }

        /// <summary>
        /// This list has no initializer, so the parameterless constructor leaves it null. Its
        /// entries are long?, so individual ids may also be null.
        /// </summary>
        public List<long?> DetIdList { get; set; }

        public String CorreoReenvio { get; set; }

        public MessageBrokerReenvioOrdenNotificacionDet() { }

        public MessageBrokerReenvioOrdenNotificacionDet(string token, string ip, long? userId, int? messageBrokerTopic, List<long?> detIdList, String correoReenvio)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            DetIdList = detIdList;
            CorreoReenvio = correoReenvio;
        }
    }
}
