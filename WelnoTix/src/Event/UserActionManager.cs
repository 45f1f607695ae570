using System;
using System.Windows.Threading;

namespace WelnoTix.Event
{
    public class UserActionManager
    {
        /// <summary>
        /// Rise an event when user is finish to type in an input. We need to define the object implementing the event: sender of the event (see constructor)
        /// </summary>
        public event EventHandler UserAction;

        /// <summary>
        /// A DispatcherTimer ticks on the dispatcher of the thread that built it, so create this on
        /// the UI thread.
        /// </summary>
        DispatcherTimer _dispatcherTimer;

        object _sender;

        public UserActionManager(object sender)
        {
            // Default pause of 200 ms before UserAction fires.
            Init(sender, TimeSpan.FromMilliseconds(200));
        }

        public UserActionManager(object sender, TimeSpan interval)
        {
            Init(sender, interval);
        }

        private void Init(object sender, TimeSpan interval)
        {
            _sender = sender;
            _dispatcherTimer = new DispatcherTimer();
            _dispatcherTimer.Interval = interval;
            _dispatcherTimer.Tick += DispatcherTimer_Tick;
        }

        public void Action()
        {
            // Restarting on every call pushes the tick back, so it fires once typing pauses for
            // the full interval.
            if (_dispatcherTimer.IsEnabled)
            {
                _dispatcherTimer.Stop();
            }
            _dispatcherTimer.Start();
        }

        void DispatcherTimer_Tick(object sender, EventArgs e)
        {
            // Stopping makes each burst of calls fire only once.
            _dispatcherTimer.Stop();
            if (UserAction != null)
                UserAction(_sender, e);
        }
    }
}
