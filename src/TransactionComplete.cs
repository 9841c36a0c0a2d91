/*
 * Carries one flag, gotResult, which reads false unless the sender assigns it.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class TransactionComplete : MessageBase
    {
        public bool gotResult { get; set; }
    }
}
