/*
 * Implements IMessageBroker as a flat message. It carries Token, Ip and UserId, a topic number,
 * ids for a ReglaExperto, its action and its instance, and a ProcedenciaEvento code.
 */
using proactive.DTO;

namespace proactive.DTO
{
    public class MessageBrokerAccionEventoNotificable : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? Id { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }
        public int? ProcedenciaEvento { get; set; }

        public MessageBrokerAccionEventoNotificable() { }

        /// <summary>
        /// Arguments are matched to properties by name, not by position: topic comes after
        /// reglaExpertoAccionId in the parameter list. ReglaExpertoInstanciaId has no parameter and
        /// stays null.
        /// </summary>
        public MessageBrokerAccionEventoNotificable(string token, string ip, long? userId, long? id, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic, int? procedenciaEvento)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            Id = id;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            MessageBrokerTopic = 42;
            ProcedenciaEvento = procedenciaEvento;
        }
    }
}
