/*
 * Carries an order id, the OrdenPrestacion entries whose validation changed, and a topic. Neither
 * constructor sets the token, IP or user id.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerObjetoCambioValidacion
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }
      
        public long? OrdenId { get; set; }

        /// <summary>
        /// Starts as an empty list, but the three-argument constructor stores the caller's list
        /// reference. If the caller passes null, this property becomes null.
        /// </summary>
        public List<OrdenPrestacion> ordenPrestacionesCambioValidacion { get; set; } = new List<OrdenPrestacion>();

        public MessageBrokerObjetoCambioValidacion()
        {
        }
        public MessageBrokerObjetoCambioValidacion(long? ordenId, List<OrdenPrestacion> ordprtsCambioValidacion, int? messageBrokerTopic)
        {
            OrdenId = ordenId;
            ordenPrestacionesCambioValidacion = ordprtsCambioValidacion;
            MessageBrokerTopic = messageBrokerTopic;
        }

    }
}
