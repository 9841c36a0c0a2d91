/*
 * Carries a card number string to the subscribers of this type.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateCardNumber : MessageBase
    {
        public string CardNumber { get; set; }
    }
}
