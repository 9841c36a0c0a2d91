/*
 * Payload-free signal; only handlers registered for this exact type run when it is sent.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class AbortMt30Signature : MessageBase
    {

    }
}
