// Stand-in for Prism 4's event aggregator: one event object for each event type.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Microsoft.Practices.Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, object> events = new Dictionary<Type, object>();

        public TEventType GetEvent<TEventType>() where TEventType : new()
        {
            object existing;
            if (!this.events.TryGetValue(typeof(TEventType), out existing))
            {
                existing = new TEventType();
                this.events.Add(typeof(TEventType), existing);
            }
            return (TEventType)existing;
        }
    }

    public enum ThreadOption
    {
        UIThread
    }

    // Hands each published payload to every subscriber, on the UI thread where the subscriber had one
    // (the synchronization context it subscribed on), else on the publishing thread.
    public class CompositePresentationEvent<TPayload>
    {
        private readonly List<(Action<TPayload> Action, SynchronizationContext Context)> subscribers =
            new List<(Action<TPayload> Action, SynchronizationContext Context)>();

        /// <summary>
        /// The options are ignored and the action is held strongly, whereas Prism holds it weakly
        /// when keepSubscriberReferenceAlive is false.
        /// </summary>
        public void Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
        {
            this.subscribers.Add((action, SynchronizationContext.Current));
        }

        public void Publish(TPayload payload)
        {
            foreach (var subscriber in this.subscribers.ToArray())
            {
                if (subscriber.Context == null)
                {
                    subscriber.Action(payload);
                }
                else
                {
                    subscriber.Context.Send(state => subscriber.Action(payload), null);
                }
            }
        }
    }
}
