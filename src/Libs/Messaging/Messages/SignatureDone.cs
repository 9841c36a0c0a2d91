/*
 * Empty message; its arrival alone is the notification to subscribers.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SignatureDone : MessageBase
    {

    }
}
