/*
 * IMessageBroker message that carries the caller's token, ip and user id, a topic, and four ids: a
 * result, a ReglaExperto, one of its instances and one of its actions.
 */
using System;

namespace proactive.DTO
{
    public class MessageBrokerAccionAgregarNotaInformeEstudio : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public Nullable<long> UserId { get; set; }
        public Nullable<int> MessageBrokerTopic { get; set; }
        public Nullable<long> ReglaExpertoInstanciaId { get; set; }
        public Nullable<long> ReglaExpertoId { get; set; }
        public Nullable<long> ReglaExpertoAccionId { get; set; }
        public Nullable<long> ResultadoId { get; set; }

        public MessageBrokerAccionAgregarNotaInformeEstudio() { }
        /// <summary>
        /// The topic argument is not read. This constructor always sets MessageBrokerTopic to 34,
        /// while the parameterless one leaves it null. The argument order puts resultadoId before
        /// the three regla ids, unlike the property order, so positional calls must follow the
        /// parameter list.
        /// </summary>
        public MessageBrokerAccionAgregarNotaInformeEstudio(string token, string ip, Nullable<long> userId, Nullable<long> resultadoId, Nullable<long> reglaExpertoId, Nullable<long>  reglaExpertoInstanciaId, Nullable<long>  reglaExpertoAccionId, Nullable<int> topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoInstanciaId = reglaExpertoInstanciaId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            MessageBrokerTopic = 34;
        }
    }
}
