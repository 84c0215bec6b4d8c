// Stand-in for TinyMessenger (not served), in the namespace where the app reaches it: messages,
// subscribe and publish.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Bus
{
    public interface ITinyMessage
    {
        object Sender { get; }
    }

    public abstract class TinyMessageBase : ITinyMessage
    {
        WeakReference _Sender;

        public object Sender => _Sender?.Target;

        protected TinyMessageBase(object sender)
        {
            if (sender == null)
                throw new ArgumentNullException(nameof(sender));

            _Sender = new WeakReference(sender);
        }
    }

    public class GenericTinyMessage<TContent> : TinyMessageBase
    {
        public TContent Content { get; protected set; }

        public GenericTinyMessage(object sender, TContent content) : base(sender)
        {
            Content = content;
        }
    }

    public sealed class TinyMessageSubscriptionToken
    {
        internal Type MessageType { get; }
        internal Action<ITinyMessage> Deliver { get; }

        internal TinyMessageSubscriptionToken(Type messageType, Action<ITinyMessage> deliver)
        {
            MessageType = messageType;
            Deliver = deliver;
        }
    }

    public interface ITinyMessengerHub
    {
        TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage;
        void Unsubscribe(TinyMessageSubscriptionToken subscriptionToken);
        void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage;
    }

    public sealed class TinyMessengerHub : ITinyMessengerHub
    {
        readonly List<TinyMessageSubscriptionToken> Subscriptions = new List<TinyMessageSubscriptionToken>();

        public TinyMessageSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction) where TMessage : class, ITinyMessage
        {
            var token = new TinyMessageSubscriptionToken(typeof(TMessage), m => deliveryAction((TMessage)m));

            lock (Subscriptions)
                Subscriptions.Add(token);

            return token;
        }

        public void Unsubscribe(TinyMessageSubscriptionToken subscriptionToken)
        {
            lock (Subscriptions)
                Subscriptions.Remove(subscriptionToken);
        }

        /// <summary>
        /// Delivers to every subscription of the message's type or a base of it, on the calling
        /// thread; a subscription added or removed during delivery counts from the next publish.
        /// </summary>
        public void Publish<TMessage>(TMessage message) where TMessage : class, ITinyMessage
        {
            List<TinyMessageSubscriptionToken> targets;

            lock (Subscriptions)
                targets = Subscriptions.Where(s => s.MessageType.IsInstanceOfType(message)).ToList();

            foreach (var target in targets)
                target.Deliver(message);
        }
    }
}
