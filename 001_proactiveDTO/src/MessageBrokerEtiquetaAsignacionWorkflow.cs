/*
 * Carries a label id (EtiquetaId) and a workflow container id (ContenedorWorkflowId), along with
 * the sender's token, IP, user id and topic. The constructor copies each argument straight to its
 * property.
 */
namespace proactive.DTO
{
    public class MessageBrokerEtiquetaAsignacionWorkflow : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Not a constructor argument, so it stays null until assigned.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }

        public long? EtiquetaId { get; set; }

        public long? ContenedorWorkflowId { get; set; }

        public MessageBrokerEtiquetaAsignacionWorkflow() { }

        public MessageBrokerEtiquetaAsignacionWorkflow(string token, string ip, long? userId, int? messageBrokerTopic, long? etiquetaId, long? contenedorWorkflowId)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            EtiquetaId = etiquetaId;
            ContenedorWorkflowId = contenedorWorkflowId;
        }
    }
}
