/*
 * Carries an expiry date as a plain, unparsed string.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class UpdateExpDate : MessageBase
    {
        public string ExpDate { get; set; }
    }
}
