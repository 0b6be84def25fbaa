/*
 * Message for an expert-rule action that raises a system notification. It carries only Token, Ip,
 * UserId, the rule Id and the rule-action Id. It has no order or result Id.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionNotificacionSistema : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }
        /// <summary>
        /// Not set by the constructor, so it stays null.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }

        public MessageBrokerAccionNotificacionSistema()
        {
        }

        public MessageBrokerAccionNotificacionSistema(string token, string ip, long? userId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // The topic is fixed to AccionNotificacionSistema.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionNotificacionSistema;
        }
    }
}
