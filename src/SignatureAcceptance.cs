/*
 * Carries one Accepted flag, which reads false when left unset.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SignatureAcceptance : MessageBase
    {
        public bool Accepted { get; set; }
    }
}
