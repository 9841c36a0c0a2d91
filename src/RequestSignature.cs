/*
 * Carries no data; its arrival alone is the request to handlers.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class RequestSignature : MessageBase
    {

    }
}
