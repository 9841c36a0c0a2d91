/*
 * Carries a single error string to subscribers; it stays null if never assigned.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ErrorMessage : MessageBase
    {
        public string Error { get; set; }


    }
}
