/*
 * Carries a single message string; an unassigned one reads null.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ShowMessage : MessageBase
    {
        public string Message { get; set; }
    }
}
