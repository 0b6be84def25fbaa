/*
 * Message for an expert-rule action about how an antibiotic is shown in a report. It carries
 * Token, Ip, UserId and the result, antibiogram result, rule and rule-action Ids, and its topic is
 * fixed to AccionVisualizacionAntibioticoReporte.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionVisualizacionAntibioticoReporte : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Not covered by the constructor's arguments, so it remains null until assigned.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? ResultadoAntibiogramaId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }
        public long? ResultadoId { get; set; }


        public MessageBrokerAccionVisualizacionAntibioticoReporte()
        {
        }

        public MessageBrokerAccionVisualizacionAntibioticoReporte(string token, string ip, long? userId, long? resultadoId, long? resultadoAntibiogramaId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ResultadoAntibiogramaId = resultadoAntibiogramaId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // Stores the int value of
            // MessageBrokerTopicInfo.AccionVisualizacionAntibioticoReporte.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionVisualizacionAntibioticoReporte;
        }
    }
}
