/*
 * Carries one patient id along with the sender's token, IP, user id and topic. The constructor
 * copies each argument and leaves ReglaExpertoInstanciaId null.
 */
namespace proactive.DTO
{
    public class MessageBrokerPacienteModificado
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }

        public long? PacienteId { get; set; }

        public MessageBrokerPacienteModificado() { }

        public MessageBrokerPacienteModificado(string token, string ip, long? userId, int? messageBrokerTopic, long? pacienteId)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            PacienteId = pacienteId;
        }
    }
}
