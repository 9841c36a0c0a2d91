/*
 * Carries the desired visibility; an unset Visible reads false.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SetCancelSignatureButtonVisibility : MessageBase
    {
        public bool Visible { get; set; }
    }
}
