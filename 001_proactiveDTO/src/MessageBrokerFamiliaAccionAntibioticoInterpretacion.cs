/*
 * Carries a result id, an antibiogram result id, and an expert rule id and action id, along with
 * the sender's token, IP and user id.
 */
namespace proactive.DTO
{
    public class MessageBrokerFamiliaAccionAntibioticoInterpretacion
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Not a constructor argument, so it stays null until assigned.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }

        public long? ResultadoAntibiogramaId { get; set; }

        public long? ReglaExpertoId { get; set; }

        public long? ReglaExpertoAccionId { get; set; }

        public long? ResultadoId { get; set; }

        public MessageBrokerFamiliaAccionAntibioticoInterpretacion() { }

        /// <summary>
        /// Each id argument goes to the property of the same name. The order is result, antibiogram
        /// result, rule, then action, and all are long?, so a positional call that swaps them still
        /// compiles.
        /// </summary>
        public MessageBrokerFamiliaAccionAntibioticoInterpretacion(string token, string ip, long? userId, long? resultadoId, long? resultadoAntibiogramaId, long? reglaExpertoId, long? reglaExpertoAccionId, int? topic)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            ResultadoId = resultadoId;
            ResultadoAntibiogramaId = resultadoAntibiogramaId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            MessageBrokerTopic = 22;
        }
    }
}
