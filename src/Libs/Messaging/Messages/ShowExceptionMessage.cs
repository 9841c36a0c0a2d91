/*
 * Carries one message string to the handlers registered for this type.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ShowExceptionMessage : MessageBase
    {
        public string Message { get; set; }
    }
}
