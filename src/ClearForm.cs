/*
 * Clear-form signal whose two subclasses give distinct routing types, so subscribers can target a
 * single form.
 */
using GalaSoft.MvvmLight.Messaging;

namespace Messaging.Messages
{
    public class ClearForm : MessageBase
    {
        public bool AllowFocusChange { get; set; }
    }

    public class ClearAchForm : ClearForm
    {
    }

    public class ClearCreditForm : ClearForm
    {
    }
}
