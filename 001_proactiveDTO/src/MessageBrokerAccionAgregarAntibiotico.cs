/*
 * Message for an expert-rule action that adds an antibiotic. It carries Token, Ip and UserId
 * together with the result, antibiogram result, rule and rule-action Ids. Its topic is fixed to
 * the AccionAgregarAntibiotico value.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionAgregarAntibiotico : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Not a constructor parameter, so it stays null unless set after construction.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ResultadoAntibiogramaId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }
        public long? ResultadoId { get; set; }


        public MessageBrokerAccionAgregarAntibiotico()
        {
        }

        public MessageBrokerAccionAgregarAntibiotico(string token, string ip, long? userId, long? resultadoId, long? resultadoAntibiogramaId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ResultadoAntibiogramaId = resultadoAntibiogramaId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // Stores the int value of MessageBrokerTopicInfo.AccionAgregarAntibiotico, so the
            // class itself fixes its topic.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionAgregarAntibiotico;
        }


    }
}
