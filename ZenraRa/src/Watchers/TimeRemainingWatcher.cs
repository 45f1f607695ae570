/*
 * Polls the server for a session's remaining time. StartNewInstance or Restart stores the token
 * and runs OnCheckRemainingTime on a BackgroundWorker. Stop creates a DispatcherTimer with the
 * SessionCheckInSeconds interval, and each tick stops that timer before launching another
 * background check, so checks do not overlap. Each check calls StillAlive and publishes a new
 * TimeRemainingInfosEventArgs through TimeRemainingInfos. The static TimeAlertInSeconds is fixed
 * at 600, and TimeAlertInMinutes is derived from it once.
 */
using System;
using System.Configuration;
using System.Windows.Threading;
using TelteRix.Security.BusinessObject;
using ZenraRa.Context;
using ZenraRa.Messages;
using TelteRix.Services.Contract;

namespace ZenraRa.Watchers
{
    /// <summary>
    /// Snapshot of one check, copied from the token returned by StillAlive.
    /// </summary>
    public class TimeRemainingInfosEventArgs : EventArgs
    {
        public bool CanExceed { get; set; }
        public int TimeRemaining { get; set; }
        public bool CanUserConnectToApplication { get; set; }
    }

    public partial class TimeRemainingWatcher
    {
        /// <summary>
        /// Fixed alert threshold of 600 seconds.
        /// </summary>
        public static int TimeAlertInSeconds
        {
            get { return 600; }
        }

        /// <summary>
        /// Set by the static constructor to 10; because it is settable, other code can change it
        /// afterwards.
        /// </summary>
        public static int TimeAlertInMinutes { get; set; }

        private DispatcherTimer _timer;
        private System.ComponentModel.BackgroundWorker _worker;

        private TimeRemainingInfosEventArgs _timeRemainingInfosEventArgs;
        private static int _lockBeforeEndAfterSpecificCsutomerSwitchDelay = 30;

        public event EventHandler<TimeRemainingInfosEventArgs> TimeRemainingInfosChangedEvent;
        private AuthenticationBo _authenticationToken;

        private Guid _machineKey;

        /// <summary>
        /// Returns the TimeRemainingInfos Object
        /// </summary>
        /// <returns >Returns the TimeRemainingInfosEventArgs object</returns>
        public TimeRemainingInfosEventArgs TimeRemainingInfos
        {
            get { return _timeRemainingInfosEventArgs; }
            set { _timeRemainingInfosEventArgs = value; }
        }

        /// <summary>
        /// Returns the AuthenticationToken for this session
        /// </summary>
        /// <returns >Returns the AuthenticationToken object</returns>
        public AuthenticationBo AuthenticationToken
        {
            get { return _authenticationToken; }
            set { _authenticationToken = value; }
        }

        /// <summary>
        /// Runs once per process: 600 / 60 is integer division and gives 10.
        /// </summary>
        static TimeRemainingWatcher()
        {
            if (TimeAlertInSeconds > 0)
            {
                TimeAlertInMinutes = TimeAlertInSeconds / 60;
            }
        }

        public TimeRemainingWatcher()
        {
        }

        /// <summary>
        /// Gets or Sets the machine key for the current session
        /// </summary>
        public Guid MachineKey
        {
            get { return _machineKey; }
            set { _machineKey = value; }
        }

        /// <summary>
        /// Start a new Session
        /// </summary>
        /// <param name="authenticationToken">Token to be used</param>
        /// <returns >Nothing</returns>
        public void StartNewInstance(AuthenticationBo authenticationToken, Guid machineKey)
        {
            // Disables the check timer so it cannot tick while the new token is first checked.
            if (_timer != null) { _timer.IsEnabled = false; }
            AuthenticationToken = authenticationToken;
            MachineKey = machineKey;
            
            _worker = new System.ComponentModel.BackgroundWorker();
            _worker.DoWork += OnCheckRemainingTime;
            _worker.RunWorkerCompleted += OnWorkerCompleted;
            // OnWorkerCompleted receives each finished check.
            _worker.RunWorkerAsync();
        }

        /// <summary>
        /// Restart a session already watched
        /// </summary>
        /// <param name="authenticationToken">Token to be used</param>
        /// <returns >Nothing</returns>
        public void Restart(AuthenticationBo authenticationToken)
        {
            // Unlike StartNewInstance, the stored MachineKey is kept.
            if (_timer != null) { _timer.IsEnabled = false; }
            AuthenticationToken = authenticationToken;

            _worker = new System.ComponentModel.BackgroundWorker();
            _worker.DoWork += OnCheckRemainingTime;
            _worker.RunWorkerCompleted += OnWorkerCompleted;
            _worker.RunWorkerAsync();

        }

        /// <summary>
        /// Starts the timer that periodically checks the remaining time
        /// </summary>
        /// <returns >Nothing</returns>
        public void Stop()
        {
            if (_timer != null) { _timer.IsEnabled = false; }

            _timer = new DispatcherTimer();
            _timer.Tick += new EventHandler(OnCheckTimerTick);
            // Same SessionCheckInSeconds setting and TimeSpan(hours, minutes, seconds) reading as
            // the session watcher, so "90" gives 1 min 30 s.
            _timer.Interval = new TimeSpan(0, 0, int.Parse(ConfigurationManager.AppSettings["SessionCheckInSeconds"]));

            _timer.Start();
        }

        private void OnCheckTimerTick(object sender, EventArgs e)
        {
            // Stops the timer before replacing _worker, and this handler does not restart it.
            _timer.Stop();
            _worker = new System.ComponentModel.BackgroundWorker();
            _worker.DoWork += new System.ComponentModel.DoWorkEventHandler(OnCheckRemainingTime);
            _worker.RunWorkerCompleted += OnWorkerCompleted;
            _worker.RunWorkerAsync();
        }

        private void OnCheckRemainingTime(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Runs on the worker thread. Any exception in this block is discarded, and
                // TimeRemainingInfos then keeps the previous result, or a partly filled object if
                // the failure happens after it is created.
                AuthenticationToken = ServiceLocatorHelper.GetService<IAuthenticationService>().StillAlive(AuthenticationToken.SessionId);

                // A new object each run, so code holding the previous reference keeps the previous
                // values.
                _timeRemainingInfosEventArgs = new TimeRemainingInfosEventArgs();
                _timeRemainingInfosEventArgs.CanExceed = AuthenticationToken.CanExceed;
                _timeRemainingInfosEventArgs.TimeRemaining = AuthenticationToken.RemainingTime;
                _timeRemainingInfosEventArgs.CanUserConnectToApplication = AuthenticationToken.CanUserConnectToApplication;
            }
            catch
            {

            }
        }
    }
}
