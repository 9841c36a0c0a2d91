/*
 * Carries replacement redo text for the subscribers of this type.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateRedoText : MessageBase
    {
        public string RedoText { get; set; }
    }
}
