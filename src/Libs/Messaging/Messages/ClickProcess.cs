/*
 * Payload-free signal; its arrival triggers the handlers registered for this type.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ClickProcess : MessageBase
    {
    }
}
