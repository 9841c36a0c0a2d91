/*
 * Carries one outcome flag, which reads false unless the sender sets it.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SaleComplete : MessageBase
    {
        public bool Result { get; set; }
    }
}
