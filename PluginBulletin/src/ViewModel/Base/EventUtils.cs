using System;
using System.Threading.Tasks;

namespace PluginBulletin.ViewModel.Base
{
    /// <summary>
    /// Raises events without making the raiser wait for their handlers.
    /// </summary>
    public static class EventUtils
    {
        /// <summary>
        /// Calls the handlers of the event on the thread pool, with the sender and arguments given;
        /// nothing happens when no handler is attached.
        /// </summary>
        public static void RaiseAsyncEvent<TEventArgs>(Delegate handler, object sender, TEventArgs e)
        {
            if (handler == null)
            {
                return;
            }

            Task.Run(() => handler.DynamicInvoke(sender, e));
        }
    }
}
