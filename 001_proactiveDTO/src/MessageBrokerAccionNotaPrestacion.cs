/*
 * Message for an expert-rule action that adds a note to an order service. It carries Token, Ip,
 * UserId, the order Id, the order-service Id, the rule Id and the rule-action Id, and its topic is
 * fixed to AccionNotaPrestacion.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionNotaPrestacion : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }
        public long? OrdenId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }
        public long? OrdenPrestacionId { get; set; }


        public MessageBrokerAccionNotaPrestacion()
        {
        }

        /// <summary>
        /// The order-service Id comes before the order Id in the argument list, the reverse of the
        /// property order. Both are long?, so swapping them still compiles.
        /// </summary>
        public MessageBrokerAccionNotaPrestacion(string token, string ip, long? userId, long? ordenPrestacionId, long? ordenId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            OrdenPrestacionId = ordenPrestacionId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // Uses the int value of AccionNotaPrestacion.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionNotaPrestacion;
        }
    }
}
