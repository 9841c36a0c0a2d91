/*
 * Carries one flag, which reads false unless the sender sets it.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UseShortTokenMessage : MessageBase
    {
        public bool UseShortToken { get; set; }
    }
}
