/*
 * Lets any message send itself through MessageBus, routed by its compile-time type T.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public static class MessageBaseExtension
    {
        public static void SendMessage<T>(this T message) where T : MessageBase
            => MessageBus.Send(message);
    }
}
