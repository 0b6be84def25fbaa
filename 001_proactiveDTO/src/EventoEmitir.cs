/*
 * Turns incoming broker results into .NET events. Each RecibirMensaje_ method raises its matching
 * event, passing this instance as the sender and the given MessageBrokerResultEventArgs unchanged.
 * Subscribers run synchronously on the caller's thread in the order they subscribed. If a handler
 * throws, the exception propagates back to whoever called the RecibirMensaje_ method.
 */
using System;

namespace proactive.DTO
{
    public class EventoEmitir
    {
        /// <summary>
        /// Each event starts with a no-op lambda, so raising it never hits a null delegate even
        /// when nobody has subscribed. Outside code holds no reference to that lambda, so it cannot
        /// be unsubscribed.
        /// </summary>
        public event EventHandler<MessageBrokerResultEventArgs> AccionRecibir_NotificacionOrdenValidad = (c, e) => { };
        public event EventHandler<MessageBrokerResultEventArgs> AccionRecibir_RENotificacionOrdenValidad = (c, e) => { };
        public event EventHandler<MessageBrokerResultEventArgs> AccionRecibir_RXP_SHOW_NOTIFICATIONS = (c, e) => { };
        public event EventHandler<MessageBrokerResultEventArgs> AccionRecibir_NotificacionResultadoValidad = (c, e) => { };
        public event EventHandler<MessageBrokerResultEventArgs> AccionRecibir_RENotificacionResultadoValidad = (c, e) => { };

        public EventoEmitir() { }

        public void RecibirMensaje_NotificacionOrdenValidada(MessageBrokerResultEventArgs msg)
        {
            AccionRecibir_NotificacionOrdenValidad(this, msg);
        }

        public void RecibirMensaje_RENotificacionOrdenValidada(MessageBrokerResultEventArgs msg)
        {
            AccionRecibir_RENotificacionOrdenValidad(this, msg);
        }

        public void RecibirMensaje_RXP_SHOW_NOTIFICATIONS(MessageBrokerResultEventArgs msg)
        {
            AccionRecibir_RXP_SHOW_NOTIFICATIONS(this, msg);
        }            

        public void RecibirMensaje_NotificacionResultadoValidada(MessageBrokerResultEventArgs msg)
        {
            AccionRecibir_NotificacionResultadoValidad(this, msg);
        }

        public void RecibirMensaje_RENotificacionResultadoValidada(MessageBrokerResultEventArgs msg)
        {
            AccionRecibir_RENotificacionResultadoValidad(this, msg);
        }
    }
}
