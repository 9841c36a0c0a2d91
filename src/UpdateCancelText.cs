/*
 * Carries replacement cancel text; it reads null if never assigned.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateCancelText : MessageBase
    {
        public string CancelText { get; set; }
    }
}
