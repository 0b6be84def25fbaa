/*
 * Carries a mail-sending request tied to an expert rule and one of its actions, along with the
 * caller's token, IP and user id.
 */
namespace proactive.DTO
{
    public class MessageBrokerEnvioCorreo
        : IMessageBroker
    {

        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        /// <summary>
        /// Not set by the constructor; it stays null unless assigned after construction.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        
        public long? ReglaExpertoId { get; set; }

        public long? ReglaExpertoAccionId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public MessageBrokerEnvioCorreo() { }

        public MessageBrokerEnvioCorreo(string token, string ip, long? userId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            MessageBrokerTopic = 30;
        }
    }
}
