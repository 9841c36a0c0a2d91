/*
 * These subtypes give question dialogs distinct routing types while reusing
 * ShowQuestionDialogMessage's fields.
 */
namespace Messaging.Messages
{
    public class ShowMyQuestion : ShowQuestionDialogMessage
    {
    }

    public class ShowMyQuestionQuickTransaction : ShowMyQuestion
    {
    }
}
