/*
 * Carries the ids around a repeated result (result, test, order prestacion, order and label),
 * along with the sender's token, IP, user id and topic.
 */
namespace proactive.DTO
{
    public class MessageBrokerResultadoRepetido
        : IMessageBroker
    {
        public string Token { get; set; }

        public string Ip { get; set; }
        
        public long? UserId { get; set; }
        
        public int? MessageBrokerTopic { get; set; }
        
        public long? ReglaExpertoInstanciaId { get; set; }
        
        public long? ResultadoId { get; set; }
        
        public long? PruebaId { get; set; }
        
        public long? OrdenPrestacionId { get; set; }
        
        public long? OrdenId { get; set; }
        
        public long? EtiquetaId { get; set; }

        public MessageBrokerResultadoRepetido() { }

        /// <summary>
        /// This is the only message constructor here that also takes ReglaExpertoInstanciaId. Its
        /// id parameters are all long?, ordered result, test, order prestacion, order, label, so a
        /// positional call that swaps two of them still compiles.
        /// </summary>
        public MessageBrokerResultadoRepetido(
            string token, string ip, long? userId, int? messageBrokerTopic, long? reglaExpertoInstanciaId, long? resultadoId, long? pruebaId, long? ordenPrestacionId, long? ordenId, long? etiquetaId)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            ReglaExpertoInstanciaId = reglaExpertoInstanciaId;
            ResultadoId = resultadoId;
            PruebaId = pruebaId;
            OrdenPrestacionId = ordenPrestacionId;
            OrdenId = ordenId;
            EtiquetaId = etiquetaId;
        }
    }
}
