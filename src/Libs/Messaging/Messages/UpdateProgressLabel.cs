/*
 * Carries progress text and a flag; these default to null and false.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateProgressLabel : MessageBase
    {
        public string Text { get; set; }

        public bool IsWaitingMessage { get; set; }
    }
}
