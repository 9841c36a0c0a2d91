/*
 * Payload-free signal routed only to this type's registered handlers.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ReactivateOnPaxDeviceGiftError : MessageBase
    {
    }
}
