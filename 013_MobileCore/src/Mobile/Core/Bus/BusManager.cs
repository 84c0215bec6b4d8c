using System;
using System.Collections.Generic;

namespace Mobile.Core.Bus
{
    /// <summary>
    /// The app's message bus on the messenger: subscriptions are kept per subscriber, so a screen
    /// can drop all of its own at once.
    /// </summary>
    public class BusManager
    {
        readonly ITinyMessengerHub Messenger;
        readonly Dictionary<object, List<TinyMessageSubscriptionToken>> Tokens = new Dictionary<object, List<TinyMessageSubscriptionToken>>(ReferenceEqualityComparer.Instance);

        public BusManager(ITinyMessengerHub messenger)
        {
            Messenger = messenger;
        }

        public void Subscribe<T>(object subscriber, Action<T> action) where T : class, ITinyMessage
        {
            var token = Messenger.Subscribe(action);

            lock (Tokens)
            {
                if (!Tokens.TryGetValue(subscriber, out var tokens))
                    Tokens[subscriber] = tokens = new List<TinyMessageSubscriptionToken>();

                tokens.Add(token);
            }
        }

        public void Publish<T>(T message) where T : class, ITinyMessage
        {
            Messenger.Publish(message);
        }

        public void UnsubscribeAll(object subscriber)
        {
            List<TinyMessageSubscriptionToken> tokens;

            lock (Tokens)
            {
                if (!Tokens.Remove(subscriber, out tokens))
                    return;
            }

            foreach (var token in tokens)
                Messenger.Unsubscribe(token);
        }
    }
}
