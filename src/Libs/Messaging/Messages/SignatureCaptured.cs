/*
 * Carries signature text; VerifySignatureRequest is an untyped public field, not a property.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class SignatureCaptured : MessageBase
    {
        public string Signature { get; set; }
        public object VerifySignatureRequest;
    }
}
