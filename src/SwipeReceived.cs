/*
 * Carries raw swipe text as a string to this type's subscribers.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SwipeReceived : MessageBase
    {
        public string Swipe { get; set; }
    }
}
