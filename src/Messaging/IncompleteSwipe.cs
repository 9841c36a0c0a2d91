/*
 * Payload-free message; handlers for this exact type react when it arrives.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class IncompleteSwipe : MessageBase
    {

    }
}
