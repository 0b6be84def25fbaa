/*
 * Serves as the event payload for every event in EventoEmitir. It holds the sender's token, IP,
 * user id and topic, an integer Result, and two error fields.
 */
using System;

namespace proactive.DTO
{
    public class MessageBrokerResultEventArgs : EventArgs
    {
        public string Token { get; set; }

        public string Ip { get; set; }

        public long? UserId { get; set; }

        public int? MessageBrokerTopic { get; set; }

        public int? Result { get; set; }

        /// <summary>
        /// Both error fields are plain strings, so handlers receive text rather than exception
        /// objects.
        /// </summary>
        public String BusinessException { get; set; }

        public String Exception { get; set; }

        public MessageBrokerResultEventArgs(){}

        public MessageBrokerResultEventArgs(string token, string ip, long? userId, int? messageBrokerTopic, int? result, string businessException, string exception)
        {
            Token = token;
            Ip = ip;
            UserId = userId;
            MessageBrokerTopic = messageBrokerTopic;
            Result = result;
            BusinessException = businessException;
            Exception = exception;
        }
    }
}
