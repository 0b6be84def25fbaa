/*
 * IMessageBroker message that carries the caller's token, ip and user id, a topic, a list of
 * detail ids and a resend address.
 */
using System;
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerReenvioOrdenNotificacionDetResultado : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public Nullable<long> UserId { get; set; }
        public Nullable<int> MessageBrokerTopic { get; set; }
        public Nullable<long> ReglaExpertoInstanciaId { get; set; }
        public List<Nullable<long>> DetIdList { get; set; }
        public string CorreoReenvio { get; set; }

        public MessageBrokerReenvioOrdenNotificacionDetResultado() { }

        /// <summary>
        /// Stores the caller's list reference rather than a copy, so later changes to that list
        /// show up here. DetIdList has no initializer and is null after the parameterless
        /// constructor. ReglaExpertoInstanciaId is not set here.
        /// </summary>
        public MessageBrokerReenvioOrdenNotificacionDetResultado(string token, string ip, Nullable<long> userId, Nullable<int> messageBrokerTopic, List<Nullable<long>> detIdList, string correoReenvio)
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
