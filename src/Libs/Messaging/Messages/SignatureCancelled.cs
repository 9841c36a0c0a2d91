/*
 * Signature-cancel signal, plus a close request that carries a Windows Forms DialogResult.
 */
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Forms;

namespace Messaging.Messages
{
     public  class SignatureCancelled : MessageBase
    {
    }

    public class CloseWaitForSignatureDialog : MessageBase
    {
        public DialogResult Result { get; set; }
    }
}
