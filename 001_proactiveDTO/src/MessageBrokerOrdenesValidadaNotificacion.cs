/*
 * Carries an EstadoNotificacion value along with the sender's token, IP, user id and topic. The
 * constructor copies each argument and leaves ReglaExpertoInstanciaId null.
 */
namespace proactive.DTO
{
    public class MessageBrokerOrdenesValidadaNotificacion
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }
        
        public long? EstadoNotificacion { get; set; }

        public MessageBrokerOrdenesValidadaNotificacion() { }

        public MessageBrokerOrdenesValidadaNotificacion(string token, string ip, long? userId, int? messageBrokerTopic, long? estadoNotificacion)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            EstadoNotificacion = estadoNotificacion;
        }

    }
}
