/*
 * Message for an expert-rule action that comments on a service. It carries Token, Ip, UserId, the
 * order Id, the service Id, the rule Id and the rule-action Id, and its topic is fixed to
 * AccionComentarioPrestacion.
 */
namespace proactive.DTO
{
    public class MessageBrokerAccionComentarioPrestacion : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Not assigned by the constructor, so it stays null unless set later.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? OrdenId { get; set; }
        public long? PrestacionId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }



        public MessageBrokerAccionComentarioPrestacion()
        {
        }

        public MessageBrokerAccionComentarioPrestacion(string token, string ip, long? userId, long? ordenId, long? prestacionId, long? reglaExpertoId, long? reglaExpertoAccionId, int? messageBrokerTopic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            PrestacionId = prestacionId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // The topic comes from MessageBrokerTopicInfo.AccionComentarioPrestacion, cast to int.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionComentarioPrestacion;
        }
    }
}
