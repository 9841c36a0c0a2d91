/*
 * xUnit facts that check three things about MessageBus: delivery by message type, unregistering
 * one type or a whole subscriber, and a question answered on a worker thread. Each fact registers
 * on a fresh object and unregisters it before it ends.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Messaging.Messages;
using Xunit;

namespace Messaging.Tests
{
    public class MessageBusTests
    {
        [Fact]
        public void SendMessageReachesOnlyTheActionOfItsOwnType()
        {
            var subscriber = new object();
            var received = new List<string>();
            MessageBus.Receive<ClearAchForm>(subscriber, m => received.Add("ach " + m.AllowFocusChange));
            MessageBus.Receive<ClearForm>(subscriber, m => received.Add("base"));
            MessageBus.Receive<ClearCreditForm>(subscriber, m => received.Add("credit"));

            new ClearAchForm { AllowFocusChange = true }.SendMessage();

            // The list holds only the ClearAchForm entry, so neither the ClearForm nor the
            // ClearCreditForm action ran, and the bool prints as True.
            Assert.Equal(new[] { "ach True" }, received);
            MessageBus.UnRegister(subscriber);
        }

        [Fact]
        public void UnRegisterOfOneTypeKeepsTheOthersAndUnRegisterEndsAll()
        {
            var subscriber = new object();
            var received = new List<string>();
            MessageBus.Receive<UpdateCardNumber>(subscriber, m => received.Add(m.CardNumber));
            MessageBus.Receive<UpdateExpDate>(subscriber, m => received.Add(m.ExpDate));

            // This removes only the card-number action, so the 12/29 date sent next is still
            // recorded while the card number is dropped.
            MessageBus.UnRegister<UpdateCardNumber>(subscriber);
            MessageBus.Send(new UpdateCardNumber { CardNumber = "4111111111111111" });
            MessageBus.Send(new UpdateExpDate { ExpDate = "12/29" });
            // After the whole subscriber is removed, the 01/30 date is not recorded, which leaves
            // "12/29" as the only entry.
            MessageBus.UnRegister(subscriber);
            MessageBus.Send(new UpdateExpDate { ExpDate = "01/30" });

            Assert.Equal(new[] { "12/29" }, received);
        }

        [Fact]
        public void QuestionIsAnsweredOnAnotherThreadAndWaitForValueReturnsTheAnswer()
        {
            var window = new object();
            var answer = new ManualResetEventSlim();
            // The task blocks on answer, so SendMessage returns before Value is set.
            MessageBus.Receive<ShowMyQuestionQuickTransaction>(window,
                m => Task.Run(() => { answer.Wait(); m.Result.Value = true; }));
            var question = new ShowMyQuestionQuickTransaction { Question = "Run the sale?", Result = new ValueStorage<bool>() };

            question.SendMessage();
            // Value is not set yet because answer is still unset; the Set call below releases the
            // task.
            Assert.False(question.Result.ValueSet);
            answer.Set();

            Assert.True(question.Result.WaitForValue());
            MessageBus.UnRegister(window);
        }
    }
}
