/*
 * Carries an order id and three id lists (order prestaciones, labels and tests), along with the
 * sender's token, IP, user id and topic.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerOrdenPrestacionAgregada
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }
        public long? OrdenId { get; set; }

        /// <summary>
        /// All three id lists start empty, so an instance built with the parameterless constructor
        /// can be read or added to without null checks.
        /// </summary>
        public List<long> OrdenPrestacionIds { get; set; } = new List<long>();

        public List<long> EtiquetaIds { get; set; } = new List<long>();

        public List<long> PruebaIds { get; set; } = new List<long>();

        public MessageBrokerOrdenPrestacionAgregada() { }

        public MessageBrokerOrdenPrestacionAgregada(string token, string ip, long? userId, int? messageBrokerTopic, long? ordenId, List<long> ordenPrestacionIds, List<long> etiquetaIds, List<long> pruebaIds)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            OrdenId = ordenId;
            // A null list argument is replaced by a new empty list, so none of the three lists is
            // null right after this constructor. A non-null argument is stored by reference, not
            // copied.
            OrdenPrestacionIds = ordenPrestacionIds ?? new List<long>();
            EtiquetaIds = etiquetaIds ?? new List<long>();
            PruebaIds = pruebaIds ?? new List<long>();
        }
    }
}
