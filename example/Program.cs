/*
 * Registers console handlers for card-number and log messages on one subscriber, sends three
 * messages, then sends a question whose handler answers from a worker task while Main blocks in
 * WaitForValue. Unregistering the window and then the subscriber removes these handlers, so the
 * last card-number message has no handler here to print it.
 */
using System;
using System.Threading.Tasks;
using Messaging.Messages;

namespace Messaging.Example
{
    public static class Program
    {
        public static void Main()
        {
            var subscriber = new object();
            MessageBus.Receive<UpdateCardNumber>(subscriber, m => Console.WriteLine("Card number: " + m.CardNumber));
            MessageBus.Receive<LogMessage>(subscriber, m => Console.WriteLine("Log [" + m.Verbosity + "]: " + m.Text));

            new UpdateCardNumber { CardNumber = "4111111111111111" }.SendMessage();
            new UpdateCardNumber { CardNumber = "5500000000000004" }.SendMessage();
            new LogMessage { Text = "Swipe received", Verbosity = Verbosity.Info }.SendMessage();

            var window = new object();
            // The handler only starts a task and returns, so Value is set on another thread and
            // WaitForValue below has to wait for it.
            MessageBus.Receive<ShowMyQuestionQuickTransaction>(window,
                m => Task.Run(() => m.Result.Value = true));

            var question = new ShowMyQuestionQuickTransaction
            {
                Title = "Quick transaction",
                Question = "Charge the card?",
                Result = new ValueStorage<bool>()
            };
            question.SendMessage();
            Console.WriteLine(question.Question + " " + question.Result.WaitForValue());
            MessageBus.UnRegister(window);

            MessageBus.UnRegister(subscriber);
            new UpdateCardNumber { CardNumber = "340000000000009" }.SendMessage();
        }
    }
}
