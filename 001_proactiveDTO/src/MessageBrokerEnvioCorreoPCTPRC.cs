/*
 * Has the same shape as MessageBrokerEnvioCorreo plus an OrdenId. Its constructor copies every
 * argument, including the topic, onto the matching property.
 */
namespace proactive.DTO
{
    public class MessageBrokerEnvioCorreoPCTPRC
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        /// <summary>
        /// Not a constructor argument, so it stays null until assigned.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        
        public long? ReglaExpertoId { get; set; }

        public long? ReglaExpertoAccionId { get; set; }
        public long? OrdenId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public MessageBrokerEnvioCorreoPCTPRC() { }

        /// <summary>
        /// The ordenId parameter comes before reglaExpertoAccionId, which differs from the property
        /// order. Both are long?, so a positional call that swaps them still compiles.
        /// </summary>
        public MessageBrokerEnvioCorreoPCTPRC(string token, string ip, long? userId, long? reglaExpertoId, long? ordenId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            MessageBrokerTopic = topic;
        }
    }
}
