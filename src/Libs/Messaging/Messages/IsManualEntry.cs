/*
 * Carries one flag, which reads false when the sender leaves it unset.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class IsManualEntry : MessageBase
    {
        public bool isManualEntry { get; set; }
    }

}
