/*
 * IMessageBroker message that carries the caller's token, ip and user id, a topic, a notification
 * state and a send address.
 */
using System;

namespace proactive.DTO
{
    public class MessageBrokerOrdenesValidadaNotificacionResultado : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public Nullable<long> UserId { get; set; }
        public Nullable<int> MessageBrokerTopic { get; set; }
        public Nullable<long> ReglaExpertoInstanciaId { get; set; }
        public Nullable<long> EstadoNotificacion { get; set; }
        public string CorreoEnvio { get; set; }

        public MessageBrokerOrdenesValidadaNotificacionResultado() { }

        /// <summary>
        /// Copies the topic exactly as given. ReglaExpertoInstanciaId has no parameter and stays
        /// null unless it is set afterwards.
        /// </summary>
        public MessageBrokerOrdenesValidadaNotificacionResultado(string token, string ip, Nullable<long> userId, Nullable<int> messageBrokerTopic, Nullable<long> estadoNotificacion, string correoEnvio)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            EstadoNotificacion = estadoNotificacion;
            CorreoEnvio = correoEnvio;
        }
    }
}
