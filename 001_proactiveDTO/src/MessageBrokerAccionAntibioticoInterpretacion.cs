/*
 * Message for an expert-rule action on antibiotic interpretation. It carries Token, Ip and UserId
 * along with the result, antibiogram result, rule and rule-action Ids, and the constructor fixes
 * its topic to AccionAntibioticoInterpretacion.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionAntibioticoInterpretacion : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// No constructor argument fills this value, so it is null unless set afterwards.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ResultadoAntibiogramaId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }
        public long? ResultadoId { get; set; }


        public MessageBrokerAccionAntibioticoInterpretacion()
        {
        }

        public MessageBrokerAccionAntibioticoInterpretacion(string token, string ip, long? userId, long? resultadoId, long? resultadoAntibiogramaId, long? reglaExpertoId, long? reglaExpertoAccionId, int? messageBrokerTopic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ResultadoAntibiogramaId = resultadoAntibiogramaId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // The topic is the int value of
            // MessageBrokerTopicInfo.AccionAntibioticoInterpretacion.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionAntibioticoInterpretacion;
        }


    }
}
