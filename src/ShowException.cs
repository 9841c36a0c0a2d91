/*
 * Carries an Exception object, not just text, to subscribers of this type.
 */
using System;
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ShowException : MessageBase
    {
        public Exception Exception { get; set; }
    }
}
