/*
 * Carries nothing beyond the inherited sender and target; its arrival is the notice.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class CipWindowClosed : MessageBase
    {
    }
}
