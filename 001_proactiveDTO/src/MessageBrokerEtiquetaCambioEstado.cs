/*
 * Carries a list of EtiquetaEstado items, along with the sender's token, IP, user id and topic.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerEtiquetaCambioEstado : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }

        /// <summary>
        /// Starts as an empty list, but the constructor replaces it with the caller's list
        /// reference. A null argument therefore leaves it null, and later changes to the caller's
        /// list show up here.
        /// </summary>
        public List<EtiquetaEstado> ETQEcollection { get; set; } = new List<EtiquetaEstado>();

        public MessageBrokerEtiquetaCambioEstado() { }

        public MessageBrokerEtiquetaCambioEstado(string token, string ip, long? userId, int? messageBrokerTopic, List<EtiquetaEstado> etqeCollection)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            ETQEcollection = etqeCollection;
        }
    }
}
