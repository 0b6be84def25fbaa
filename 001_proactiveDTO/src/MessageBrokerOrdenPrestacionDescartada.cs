/*
 * Carries an order id, lists of order-prestacion, label and test ids, and an EstadoDescarte value,
 * along with the sender's token, IP, user id and topic.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerOrdenPrestacionDescartada
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }

        public long? OrdenId { get; set; }

        public List<long> OrdenPrestacionIds { get; set; } = new List<long>();

        /// <summary>
        /// A single nullable value copied as given, so null is allowed here.
        /// </summary>
        public long? EstadoDescarte { get; set; }

        public List<long> EtiquetaIds { get; set; } = new List<long>();

        public List<long> PruebaIds { get; set; } = new List<long>();

        public MessageBrokerOrdenPrestacionDescartada() { }

        public MessageBrokerOrdenPrestacionDescartada(string token, string ip, long? userId, int? messageBrokerTopic, long? ordenId, List<long> ordenPrestacionIds, long? estadoDescarte, List<long> etiquetaIds, List<long> pruebaIds)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            OrdenId = ordenId;
            // As with the other lists, a null argument becomes a new empty list and a non-null
            // list is kept by reference. Right after construction, the three lists are therefore
            // never null.
            OrdenPrestacionIds = ordenPrestacionIds ?? new List<long>();
            EstadoDescarte = estadoDescarte;
            EtiquetaIds = etiquetaIds ?? new List<long>();
            PruebaIds = pruebaIds ?? new List<long>();
        }
    }
}
