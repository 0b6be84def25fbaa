/*
 * Message for an expert-rule action about how a test is shown in a report. It carries Token, Ip,
 * UserId, the order Id, the rule Id and the rule-action Id, and its topic is fixed to
 * AccionVisualizacionPruebaReporte.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionVisualizacionPruebaReporte : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// The constructor does not set this value, so it stays null.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? OrdenId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }



        public MessageBrokerAccionVisualizacionPruebaReporte()
        {
        }

        public MessageBrokerAccionVisualizacionPruebaReporte(string token, string ip, long? userId, long? ordenId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // The topic comes from AccionVisualizacionPruebaReporte, cast to int.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionVisualizacionPruebaReporte;
        }

    }
}
