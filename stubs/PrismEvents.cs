// Stand-in for Prism's event aggregator (Prism.Events), which no registry here serves.
using System;
using System.Collections.Generic;

namespace Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : PubSubEvent, new();
    }

    /// <summary>
    /// Hands out one event instance per event type.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, PubSubEvent> _events = new();

        public TEventType GetEvent<TEventType>() where TEventType : PubSubEvent, new()
        {
            if (!_events.TryGetValue(typeof(TEventType), out var existing))
            {
                existing = new TEventType();
                _events.Add(typeof(TEventType), existing);
            }
            return (TEventType)existing;
        }
    }

    public class PubSubEvent
    {
        private readonly List<Action> _subscribers = new();

        /// <summary>
        /// Holds the action strongly and returns no token, unlike Prism, whose default subscription
        /// keeps only a weak reference.
        /// </summary>
        public void Subscribe(Action action) => _subscribers.Add(action);

        public void Publish()
        {
            foreach (var action in _subscribers.ToArray())
                action();
        }
    }
}
