/*
 * Wraps the shared MvvmLight default Messenger, so every publish and subscribe in the program goes
 * through one static instance. Receive adds a handler, Send delivers to the handlers registered
 * for T, and the two UnRegister overloads remove either all of a subscriber's handlers or only
 * those for one type.
 */
using GalaSoft.MvvmLight.Messaging;
using System;

namespace Messaging
{
    public static class MessageBus
    {
        public static void Send<T>(T message)
        {
            // Lookup uses T, the static type, so a derived message sent as its base type reaches
            // the base-type handlers.
            Messenger.Default.Send<T>(message);
        }

        /// <summary>
        /// Don't forget unsubscribe
        /// </summary>
        public static void Receive<T>(object subscriber, Action<T> action) where T : MessageBase
        {
            // The false argument means a handler for T ignores messages whose type merely derives
            // from T.
            Messenger.Default.Register<T>(subscriber, action, false);
        }

        public static void UnRegister(object subscriber)
        {
            // Removes every registration held by this subscriber, whatever message type it was
            // registered for.
            Messenger.Default.Unregister(subscriber);
        }

        /// <summary>
        /// Don't forget unsubscribe
        /// </summary>
        public static void UnRegister<T>(object subscriber) where T : MessageBase
        {
            Messenger.Default.Unregister<T>(subscriber);
        }
    }
}
