using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Timers;

namespace TelteRix.Cache
{
    /// <summary>
    /// Tracks items with UTC timeouts on a System.Timers timer and reports expired items through
    /// the callback, which runs on a timer thread.
    /// </summary>
    public class TimeoutChecker<T> : IDisposable
    {
        /// <summary>
        /// Settings concerning the timeout checker.
        /// </summary>
        public class Settings
        {
            /// <summary>
            /// Time span allowed between timeout and time at which items are deleted.
            /// Default value is 30 seconds.
            /// </summary>
            public TimeSpan TimeoutTolerance { get; set; }

            /// <summary>
            /// Timeout parameter used if no value has been specified in the Pair.
            /// Default value is 1 minute.
            /// </summary>
            public TimeSpan DefaultTimeout { get; set; }

            /// <summary>
            /// Check is made to prevent a Timeout to be set for more than MaxTimeout from Now.
            /// Default value is 1 day.
            /// </summary>
            public TimeSpan MaxTimeout { get; set; }
        }

        /// <summary>
        /// Timeout associated with a checked item.
        /// </summary>
        public struct Pair : IEquatable<Pair>
        {
            /// <summary>
            /// Timeout in UTC Kind.
            /// </summary>
            public DateTime Timeout;

            /// <summary>
            /// Item to be checked.
            /// </summary>
            public T Item;

            /// <summary>
            /// Ctor.
            /// </summary>
            /// <param name="timeout">Timeout in UTC Kind.</param>
            /// <param name="item">Item to be checked.</param>
            public Pair(DateTime timeout, T item)
            {
                Timeout = timeout;
                Item = item;
            }

            /// <summary>
            /// Two pairs are equal when they hold the same item.
            /// </summary>
            /// <param name="other">Pair to compare.</param>
            /// <returns>True if both pairs hold the same item.</returns>
            public bool Equals(Pair other)
            {
                // Equality compares only the item and ignores the timeout. This lets Remove find a
                // pair by building one with a default timeout.
                return EqualityComparer<T>.Default.Equals(Item, other.Item);
            }
        }

        private readonly Timer _interTimerChecks;
        private readonly TimeoutCheckerCallback<T> _timeoutCallback;
        private readonly List<Pair> _uninitializedItems;
        private readonly object _lockerWaitingItems;
        private Settings _checkerSettings;
        private bool _isDisposed;

        /// <summary>
        /// Checks for timeout for items.
        /// When a timeout occurs for an item, calls the specified callback with the list of timeouts that occurred.
        /// </summary>
        /// <param name="callback">Called when timeout occurs.</param>
        public TimeoutChecker(TimeoutCheckerCallback<T> callback)
        {
            _timeoutCallback = callback;

            _interTimerChecks = new Timer();
            _interTimerChecks.Elapsed += InterTimer_Elapsed;
            _uninitializedItems = new List<Pair>();
            _lockerWaitingItems = new object();

            // Initialize checker settings.
            CheckerSettings = new Settings
            {
                TimeoutTolerance = TimeSpan.FromSeconds(30),
                DefaultTimeout = TimeSpan.FromMinutes(1.0),
                MaxTimeout = TimeSpan.FromDays(1.0)
            };
        }

        /// <summary>
        /// Checker settings.
        /// </summary>
        public Settings CheckerSettings
        {
            get
            {
                return _checkerSettings;
            }
            set
            {
                ArgumentParameterOutOfPermittedRangeException ex = new ArgumentParameterOutOfPermittedRangeException();

                // A TimeSpan equals its Duration only when it is not negative, so zero passes and
                // any negative value is rejected.
                if (!value.TimeoutTolerance.Equals(value.TimeoutTolerance.Duration()))
                {
                    ex.Add("CheckerSettings", "TimeoutTolerance", value.TimeoutTolerance.ToString(), "TimeOutTolerance must be positive.");
                }

                if (!value.DefaultTimeout.Equals(value.DefaultTimeout.Duration()))
                {
                    ex.Add("CheckerSettings", "DefaultTimeout", value.DefaultTimeout.ToString(), "DefaultTimeout must be positive.");
                }

                if (!value.MaxTimeout.Equals(value.MaxTimeout.Duration()))
                {
                    ex.Add("CheckerSettings", "MaxTimeout", value.MaxTimeout.ToString(), "MaxTimeout must be positive.");
                }

                if (value.DefaultTimeout > value.MaxTimeout)
                {
                    ex.Add("CheckerSettings", "DefaultTimeout", value.DefaultTimeout.ToString(), "DefaultTimeout must be inferior or equal to MaxTimeout.");
                }

                // All invalid fields are collected first and reported in one exception. On failure
                // the previous settings are kept.
                ex.ThrowIfErrors();

                _checkerSettings = value;
            }
        }

        /// <summary>
        /// Lock
        /// </summary>
        public object SyncRoot => _lockerWaitingItems;

        /// <summary>
        /// After processing, the Add method must be used to add them again with the new timeout.
        /// </summary>
        public ReadOnlyCollection<T> Items
        {
            get
            {
                lock (_lockerWaitingItems)
                {
                    return new ReadOnlyCollection<T>(_uninitializedItems.Select(u => u.Item).ToList());
                }
            }
        }

        /// <summary>
        /// Adds a Timeout in UTC Kind.
        /// </summary>
        /// <param name="utcTimeout">Timeout in UTC Kind.</param>
        /// <param name="item">Item to be checked.</param>
        public void Add(DateTime utcTimeout, T item)
        {
            // Example: a timeout of 10:00:20 with the time now 10:00:00 gives 20 seconds. A
            // timeout already past gives a negative span.
            TimeSpan timeoutFromNow = utcTimeout.ToUniversalTime() - DateTime.UtcNow;

            // Check that timeout is not set too far into the future.
            // The only case of timeout in the past is when the result of a TCP/IP query has been received after the deadline, but within the timeout tolerance.
            if ((utcTimeout != default(DateTime) && CheckerSettings.MaxTimeout < timeoutFromNow) || (timeoutFromNow < -CheckerSettings.TimeoutTolerance))
            {
                // With the default settings, a timeout more than 1 day ahead or more than 30
                // seconds in the past throws here. A default DateTime skips the upper bound.
                throw new ArgumentParameterOutOfPermittedRangeException("TimeoutChecker", "timeout", utcTimeout.ToUniversalTime().ToString());
            }

            lock (_lockerWaitingItems)
            {
                _uninitializedItems.Add(new Pair(utcTimeout, item));

                // Update timer only if a recent timeout has been set.
                // On vérifie si l'intervale de temps pour stop le timer est plus grand que la nouvelle intervale.
                if (CheckerSettings.MaxTimeout > timeoutFromNow && (!_interTimerChecks.Enabled || _interTimerChecks.Interval > timeoutFromNow.TotalMilliseconds))
                {
                    EnableTimerStartNextCheck();
                }
            }
        }

        /// <summary>
        /// Adds a timeout with a timespan.
        /// </summary>
        /// <param name="timeout">timeout timespan</param>
        /// <param name="item">Item to be checked.</param>
        /// <exception cref="ArgumentParameterOutOfPermittedRangeException"></exception>
        public void Add(TimeSpan timeout, T item)
        {
            // This overload checks only the upper bound, so a negative span is accepted.
            if (CheckerSettings.MaxTimeout < timeout)
            {
                throw new ArgumentParameterOutOfPermittedRangeException("TimeoutChecker", "timeout", timeout.ToString());
            }
            lock (_lockerWaitingItems)
            {
                _uninitializedItems.Add(new Pair(DateTime.UtcNow + timeout, item));

                // Update timer only if a recent timeout has been set.
                // On vérifie si l'intervale de temps pour stop le timer est plus grand que la nouvelle intervale.
                if (CheckerSettings.MaxTimeout > timeout && (!_interTimerChecks.Enabled || _interTimerChecks.Interval > timeout.TotalMilliseconds))
                {
                    EnableTimerStartNextCheck();
                }
            }
        }

        /// <summary>
        /// Conversion d'un timout en milliseconds en TimeSpan (UTC).
        /// </summary>
        /// <param name="timeout">timeout Millisecond</param>
        /// <param name="item">Item to be checked.</param>
        public void Add(int timeout, T item)
        {
            // The int is read as milliseconds. For example, 5000 means 5 seconds from now.
            this.Add(TimeSpan.FromMilliseconds(timeout), item);
        }

        /// <summary>
        /// On a a reload a page, timeout must be removed.
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public bool Remove(T item)
        {
            lock (_lockerWaitingItems)
            {
                return _uninitializedItems.Remove(new Pair(default(DateTime), item));
            }
        }

        /// <summary>
        /// Used to update value.
        /// </summary>
        /// <param name="item"></param>
        /// <param name="utcTime"></param>
        public void Update(T item, DateTime utcTime)
        {
            lock (_lockerWaitingItems)
            {
                // When the item is absent, FirstOrDefault returns a default Pair, and its null
                // Item is what the next test relies on.
                Pair pair = _uninitializedItems.FirstOrDefault(u => u.Item.Equals(item));

                DateTime newTimeout = utcTime;
                if (pair.Item != null)
                {
                    // This sum always equals utcTime. The old timeout is discarded and the new one
                    // replaces it.
                    newTimeout = pair.Timeout + (utcTime - pair.Timeout);
                    // Remove takes the same lock again on this thread, which is re-entrant.
                    Remove(item);
                }

                Add(newTimeout, item);
            }
        }

        /// <summary>
        /// Call when the window is closed.
        /// </summary>
        public void Clear()
        {
            lock (_lockerWaitingItems)
            {
                _uninitializedItems.Clear();

                // Do not leave the event opened for nothing.
                _interTimerChecks.Stop();
            }
        }

        /// <summary>
        /// Dispose resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (!_isDisposed)
            {
                if (disposing)
                {
                    // Free resources here if any.
                    _interTimerChecks.Elapsed -= InterTimer_Elapsed;

                    Close();
                }

                _isDisposed = true;
            }
        }

        /// <summary>
        /// Stops the timer.
        /// </summary>
        private void Close()
        {
            _interTimerChecks.Stop();
        }

        /// <summary>
        /// Enable Timer check.
        /// </summary>
        private void EnableTimerStartNextCheck()
        {
            // The timer is stopped before the interval is recalculated, so it cannot fire with an
            // outdated interval.
            _interTimerChecks.Stop();
            Pair nextPair = CalculateTimer(DateTime.UtcNow);

            // Trigger timeout check only if required.
            if (nextPair.Timeout < DateTime.MaxValue)
            {
                // Example: the next timeout is 10:00:05 and the time is now 10:00:00, so the
                // interval is 5000 ms.
                double interval = IntervalUntil(nextPair, DateTime.UtcNow);
                _interTimerChecks.Interval = interval;
                _interTimerChecks.Start();
            }
        }

        /// <summary>
        /// Milliseconds until the next check for the given pair. A pair already due is checked
        /// again once its tolerance has elapsed. The result is always positive.
        /// </summary>
        /// <param name="nextPair">Next pair to check.</param>
        /// <param name="utcNow">Current time in UTC Kind.</param>
        /// <returns>Timer interval in milliseconds.</returns>
        private double IntervalUntil(Pair nextPair, DateTime utcNow)
        {
            DateTime due = nextPair.Timeout.ToUniversalTime();
            if (due <= utcNow)
            {
                due += CheckerSettings.TimeoutTolerance;
            }

            return Math.Max(1.0, (due - utcNow).TotalMilliseconds);
        }

        /// <summary>
        /// Check if items have reached a timeout.
        /// Update the timer so that the next timeout is counted if any.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void InterTimer_Elapsed(object sender, ElapsedEventArgs args)
        {
            DateTime utcSetTime;
            DateTime utcStoppedTime;
            // Synchronize timestamps.
            lock (_lockerWaitingItems)
            {
                // SignalTime is in local time and is converted so it can be compared with the UTC
                // timeouts.
                utcSetTime = args.SignalTime.ToUniversalTime();

                // Check element has expired.
                if (_uninitializedItems.Any(u => (utcSetTime - u.Timeout) >= CheckerSettings.TimeoutTolerance)
                    && _timeoutCallback != null)
                {
                    // Call callback to warn for cache expiration.
                    _timeoutCallback(new ReadOnlyCollection<T>(_uninitializedItems
                        .Where(u =>
                            (utcSetTime - u.Timeout) >= CheckerSettings.TimeoutTolerance
                        )
                        .Select(u => u.Item)
                        .ToList()));
                }

                // Reported items are removed by CalculateTimer, so each item is reported at most
                // once.
                Pair nextPair = CalculateTimer(utcSetTime);

                utcStoppedTime = DateTime.UtcNow;
                if (nextPair.Timeout < DateTime.MaxValue)
                {
                    // The interval is measured from after the callback has run, so time spent
                    // inside the callback does not delay the next check.
                    _interTimerChecks.Interval = IntervalUntil(nextPair, utcStoppedTime);
                    _interTimerChecks.Start();
                }
                else
                {
                    _interTimerChecks.Stop();
                }
            }
        }

        /// <summary>
        /// Calcul Timer 
        /// </summary>
        /// <param name="referenceTime">Interval Time</param>
        /// <returns>Next Pair to check timeout.</returns>
        private Pair CalculateTimer(DateTime referenceTime)
        {
            // Remove wrong timeouts that occurred in a recent past.
            _uninitializedItems.RemoveAll(u => (referenceTime - u.Timeout) >= CheckerSettings.TimeoutTolerance);

            // If there is no item left, the default element is returned.
            if (_uninitializedItems.Count == 0)
            {
                // DateTime.MaxValue signals that nothing is pending, and the callers stop the
                // timer on it.
                return new Pair(DateTime.MaxValue, default(T));
            }

            // The list stays in insertion order, so the item with the earliest timeout is looked
            // up. Items that are due but still within tolerance are kept until they are reported.
            // Return the uninitialized item with the earliest timeout.
            return _uninitializedItems.OrderBy(u => u.Timeout).First();
        }
    }
}
