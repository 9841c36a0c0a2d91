// Stand-in for MvvmLight's messenger, which no registry here serves; written from this project's calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalaSoft.MvvmLight.Messaging
{
    public class Messenger
    {
        private class Registration
        {
            public object Recipient;
            public Type MessageType;
            public Delegate Action;
        }

        private readonly List<Registration> _registrations = new List<Registration>();

        public static Messenger Default { get; } = new Messenger();

        /// <summary>
        /// receiveDerivedMessagesToo is ignored and Send matches only the exact type, unlike
        /// MvvmLight, which with true also delivers derived types.
        /// </summary>
        public void Register<T>(object recipient, Action<T> action, bool receiveDerivedMessagesToo)
        {
            lock (_registrations)
                _registrations.Add(new Registration { Recipient = recipient, MessageType = typeof(T), Action = action });
        }

        public void Send<T>(T message)
        {
            List<Registration> targets;
            lock (_registrations)
                targets = _registrations.Where(r => r.MessageType == typeof(T)).ToList();
            foreach (var registration in targets)
                ((Action<T>)registration.Action)(message);
        }

        public void Unregister(object recipient)
        {
            lock (_registrations)
                _registrations.RemoveAll(r => r.Recipient == recipient);
        }

        public void Unregister<T>(object recipient)
        {
            lock (_registrations)
                _registrations.RemoveAll(r => r.Recipient == recipient && r.MessageType == typeof(T));
        }
    }
}
