/*
 * Marked Obsolete in favor of alerts; carries one message string.
 */
using GalaSoft.MvvmLight.Messaging;
using System;

namespace Messaging.Messages
{
    [Obsolete("Use show alert.")]
    public class ShowMyMessage : MessageBase
    {
        public string Message { get; set; }
    }
}
