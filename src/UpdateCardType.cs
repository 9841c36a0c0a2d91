/*
 * Carries a card type string and a manual flag that defaults to false.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateCardType : MessageBase
    {
        public string CardType { get; set; }
        public bool IsManual { get; set; }
    }
}
