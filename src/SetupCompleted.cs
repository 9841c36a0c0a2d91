/*
 * Payload-free notification delivered to the handlers registered for this type.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SetupCompleted : MessageBase
    {

    }
}
