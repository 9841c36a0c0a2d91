/*
 * A question request whose Result lets the sender block until a handler stores the answer.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ShowQuestionDialogMessage : MessageBase
    {
        public string Question { get; set; }
        public ValueStorage<bool> Result { get; set; }
        public string Title { get; set; }
    }
}
