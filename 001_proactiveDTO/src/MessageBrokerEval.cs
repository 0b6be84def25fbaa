/*
 * Defines two types. MessageBrokerEval is a message keyed by order, event origin and item.
 * MessageBrokerEvalEventArgs is an event payload with the same order fields, but with a string
 * User instead of a numeric UserId.
 */
using System;

namespace proactive.DTO
{
    public class MessageBrokerEval
        : IMessageBroker
    {

        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public long? OrdenId { get; set; }

        public int? ProcedenciaEvento { get; set; }

        public long? ItemId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public long? ReglaExpertoInstanciaId { get; set; }

        public MessageBrokerEval() { }

        /// <summary>
        /// This three-argument form fixes the topic at 35; token, IP and user id stay null.
        /// </summary>
        public MessageBrokerEval(long? ordenId, int? procedenciaEvento, long? itemId) {
            OrdenId = ordenId;
            ProcedenciaEvento = procedenciaEvento;
            ItemId = itemId;
            MessageBrokerTopic = 35;
        }

        /// <summary>
        /// Sets only OrdenId, so MessageBrokerTopic stays null, unlike with the three-argument
        /// form.
        /// </summary>
        public MessageBrokerEval(long? ordenId)
        {
                OrdenId = ordenId;
        }
    }

    public class MessageBrokerEvalEventArgs : EventArgs
    {
        public string Token { get; set; }
        public string Ip { get; set; }

        public string User { get; set; }

        public long? OrdenId { get; set; }

        public int? ProcedenciaEvento { get; set; }

        public long? ItemId { get; set; }
    }
}
