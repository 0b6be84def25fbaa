/*
 * Message for an expert-rule action that adds a complementary micro test to a result. It carries
 * Token, Ip, UserId, the result Id, the rule Id and the rule-action Id. Unlike the antibiotic
 * messages, it has no antibiogram Id.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionAgregarPruebaComplementariaMicro : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ResultadoId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }


        public MessageBrokerAccionAgregarPruebaComplementariaMicro()
        {
        }

        public MessageBrokerAccionAgregarPruebaComplementariaMicro(string token, string ip, long? userId, long? resultadoId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // The topic is fixed to AccionAgregarPruebaComplementariaMicro from
            // MessageBrokerTopicInfo.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionAgregarPruebaComplementariaMicro;
        }

    }
}
