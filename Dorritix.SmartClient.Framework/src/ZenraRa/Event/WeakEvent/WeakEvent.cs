using System;
using System.Collections.Generic;

namespace ZenraRa.Event.WeakEvent
{
    /// <summary>
    /// Weak event implementation.
    /// </summary>
    /// <typeparam name="TEventHandler">The type of the event handler to manage.</typeparam>
    public class WeakEvent<TEventHandler>
    {
        private List<WeakDelegate<TEventHandler>> _handlers = new List<WeakDelegate<TEventHandler>>();

        /// <summary>
        /// Add new handler.
        /// </summary>
        /// <param name="handler"></param>
        public virtual void AddHandler(TEventHandler handler)
        {
            // The handler type must be a delegate type, or this cast throws when the handler is
            // added.
            _handlers.Add(new WeakDelegate<TEventHandler>((Delegate)(object)handler));
        }

        /// <summary>
        /// Remove existing handler.
        /// </summary>
        /// <param name="handler"></param>
        public virtual void RemoveHandler(TEventHandler handler)
        {
            // Every matching entry is removed, so a handler added twice is removed completely by
            // one call.
            _handlers.RemoveAll(wd => wd.Equals(handler));
        }

        /// <summary>
        /// Raise the event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public virtual void Raise(object sender, EventArgs e)
        {
            // Dead entries are pruned before raising, so the list only shrinks when the event
            // fires.
            _handlers.RemoveAll(wd => !wd.IsAlive); // remove dead handlers
            // A target can still be collected between pruning and invocation; InvokeTarget then
            // skips it instead of failing.
            _handlers.ForEach(wd => wd.InvokeTarget(sender, e));
        }

        /// <summary>
        /// List of the current Handlers.
        /// </summary>
        protected List<WeakDelegate<TEventHandler>> Handlers
        {
            get { return _handlers; }
        }
    }
}
