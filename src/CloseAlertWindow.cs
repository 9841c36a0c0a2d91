/*
 * Empty signal type; subscribers react only to its arrival.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
   public class CloseAlertWindow : MessageBase
    {
    }
}
