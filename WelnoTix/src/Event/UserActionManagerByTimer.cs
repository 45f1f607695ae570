using System;
using System.Timers;

namespace WelnoTix.Event
{
    public class UserActionManagerByTimer
    {
        /// <summary>
        /// Rise an event when user is finish to type in an input. We need to define the object implementing the event: sender of the event (see constructor)
        /// </summary>
        public event EventHandler UserAction;

        /// <summary>
        /// Elapsed fires on a thread-pool thread, so handlers must marshal to the UI thread
        /// themselves.
        /// </summary>
        Timer _timer;

        public UserActionManagerByTimer()
        {
            // Interval is in milliseconds: 200 means a 200 ms pause.
            Init(200);
        }

        public UserActionManagerByTimer(double interval)
        {
            Init(interval);
        }

        private void Init(double interval)
        {
            _timer = new System.Timers.Timer();
            _timer.Interval = interval;
            _timer.Elapsed += _timer_Elapsed;
        }

        public void StartAction()
        {
            if (_timer.Enabled)
            {
                _timer.Stop();
            }
            // Every call restarts the countdown, delaying UserAction until calls stop.
            _timer.Start();
        }

        void _timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // The timer repeats by default; stopping here makes it fire once per pause.
            _timer.Stop();
            if (UserAction != null)
                UserAction(sender, e);
        }
    }
}
