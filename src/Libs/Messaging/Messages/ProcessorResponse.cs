/*
 * Carries one text field from the sender to this type's subscribers.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ProcessorResponse : MessageBase
    {
        public string Text { get; set; }
    }
}
