/*
 * Message for an expert-rule action on test results within an order. Along with the rule Ids, it
 * carries ProcedenciaEvento, an item Id, and two dictionaries, RxpEst2modif and RxpEst2ignore.
 * Each dictionary maps a long key to a list of nullable long values.
 */
using System.Collections.Generic;

namespace proactive.DTO
{
    public class MessageBrokerAccionPruebaResultado : IMessageBroker
    {
        public string Token { get; set; }
        public string Ip { get; set; }
        public long? UserId { get; set; }
        public int? MessageBrokerTopic { get; set; }

        /// <summary>
        /// Left null by the constructor.
        /// </summary>
        public long? ReglaExpertoInstanciaId { get; set; }
        public long? OrdenId { get; set; }
        public long? ReglaExpertoId { get; set; }
        public long? ReglaExpertoAccionId { get; set; }

        public int? ProcedenciaEvento { get; set; }
        public long? ItemId { get; set; }

        /// <summary>
        /// Starts as an empty dictionary, but the full constructor replaces it with the argument
        /// passed. A null argument makes this property null.
        /// </summary>
        public Dictionary<long, List<long?>> RxpEst2modif { get; set; } = new Dictionary<long, List<long?>>();

        /// <summary>
        /// Has the same shape and rule as RxpEst2modif: it is initialised empty and overwritten by
        /// the constructor argument, even when that argument is null.
        /// </summary>
        public Dictionary<long, List<long?>> RxpEst2ignore { get; set; } = new Dictionary<long, List<long?>>();
        public MessageBrokerAccionPruebaResultado()
        {
        }

        public MessageBrokerAccionPruebaResultado(string token, string ip, long? userId, long? ordenId, long? reglaExpertoId, long? reglaExpertoAccionId, int? procedenciaEvento, long? itemId, Dictionary<long, List<long?>> rxpEst2modif, Dictionary<long, List<long?>> rxpEst2ignore)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            OrdenId = ordenId;
            ReglaExpertoId = reglaExpertoId;
            ReglaExpertoAccionId = reglaExpertoAccionId;
            // Fixed to AccionPruebaResultado, and no topic argument is accepted.
            MessageBrokerTopic = (int)MessageBrokerTopicInfo.AccionPruebaResultado;
            ProcedenciaEvento = procedenciaEvento;
            ItemId = itemId;
            RxpEst2modif = rxpEst2modif;
            RxpEst2ignore = rxpEst2ignore;
        }
    }
}
