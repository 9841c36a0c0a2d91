/*
 * Log entry sent over the bus; a Verbosity left unset reads Info, the enum's zero value.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class LogMessage : MessageBase
    {
        public string Text { get; set; }
        public Verbosity Verbosity { get; set; }
    }
}
