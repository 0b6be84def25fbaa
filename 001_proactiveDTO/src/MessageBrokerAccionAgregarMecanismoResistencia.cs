/*
 * Message for an expert-rule action that adds a resistance mechanism. It carries Token, Ip and
 * UserId along with the result, antibiogram result, rule and rule-action Ids. The constructor
 * fixes its topic to AccionAgregarMecanismoResistencia.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionAgregarMecanismoResistencia : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// No constructor parameter sets this value, so it is null unless assigned afterwards.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ResultadoAntibiogramaId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }
        public long? ResultadoId { get; set; }


        public MessageBrokerAccionAgregarMecanismoResistencia()
        {
        }

        public MessageBrokerAccionAgregarMecanismoResistencia(string token, string ip, long? userId, long? resultadoId, long? resultadoAntibiogramaId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ResultadoAntibiogramaId = resultadoAntibiogramaId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // The topic comes from MessageBrokerTopicInfo.AccionAgregarMecanismoResistencia, cast
            // to int.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionAgregarMecanismoResistencia;
        }


    }
}
