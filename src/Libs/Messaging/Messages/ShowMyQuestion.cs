namespace Messaging.Messages
{
    public class ShowMyQuestionQuickTransaction : ShowMyQuestion
    {
    }
}
