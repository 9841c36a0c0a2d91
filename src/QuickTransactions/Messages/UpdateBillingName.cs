/*
 * Carries one billing name string; it reads null if never assigned.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateBillingName : MessageBase
    {
        public string BillingName { get; set; }
    }
}
