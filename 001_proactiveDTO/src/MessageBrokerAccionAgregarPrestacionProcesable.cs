/*
 * Message for an expert-rule action that adds a processable service to an order. It carries Token,
 * Ip, UserId, the order Id and the rule Id, and it has no rule-action Id.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionAgregarPrestacionProcesable : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Left null by the constructor.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? OrdenId { get; set; }
        public long? ReglaExpertoId { get; set; }


        public MessageBrokerAccionAgregarPrestacionProcesable()
        {
        }

        public MessageBrokerAccionAgregarPrestacionProcesable(string token, string ip, long? userId, long? ordenId, long? reglaExpertoId, int? messageBrokerTopic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            ReglaExpertoId = reglaExpertoId;
            // The topic is fixed to MessageBrokerTopicInfo.AccionAgregarPrestacionProcesable,
            // stored as an int.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionAgregarPrestacionProcesable;
        }
    }
}
