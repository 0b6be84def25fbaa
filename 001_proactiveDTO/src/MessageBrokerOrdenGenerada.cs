/*
 * Carries one order id along with the sender's token, IP, user id and topic. The constructor
 * copies each argument and leaves ReglaExpertoInstanciaId null.
 */
namespace proactive.DTO
{
    public class MessageBrokerOrdenGenerada
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }
       
        public long? OrdenId { get; set; }

        public MessageBrokerOrdenGenerada() { }

        public MessageBrokerOrdenGenerada(string token, string ip, long? userId, int? messageBrokerTopic, long? ordenId)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            OrdenId = ordenId;

        }

    }
}
