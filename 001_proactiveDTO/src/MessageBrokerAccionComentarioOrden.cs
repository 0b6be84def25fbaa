/*
 * Message for an expert-rule action that comments on an order. Besides Token, Ip, UserId, the
 * order Id, the rule Id and the rule-action Id, it carries the evaluated event as a
 * MessageBrokerEval.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionComentarioOrden : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public long? OrdenId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// The constructor does not set this value, so it stays null.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }


        public MessageBrokerEval EventoEvaluado { get; set; }

        public MessageBrokerAccionComentarioOrden()
        {
        }

        /// <summary>
        /// Takes no topic argument and sets the topic itself.
        /// </summary>
        public MessageBrokerAccionComentarioOrden(string token, string ip, long? userId, long? ordenId, long? reglaExpertoId, long? reglaExpertoAccionId, MessageBrokerEval eventoEvaluado)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            EventoEvaluado = eventoEvaluado;
            // Set to the int value of AccionComentarioOrden.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionComentarioOrden;
        }
    }
}
