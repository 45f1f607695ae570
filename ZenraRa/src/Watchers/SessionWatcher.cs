/*
 * Watches a logged-in session. StartNewInstance or Restart stores the token and loads session
 * infos on a BackgroundWorker into the shared _sessionInfosEventArgs. Stop creates the periodic
 * check timer, whose ticks call StillAlive, update that same object, and either raise
 * SessionInfosChangedEvent or start a 120-second grace timer. When the grace timer, or the
 * 5-second one from StartDisconnectTimer, fires, both timers stop and DisonnectEvent is raised.
 * Ticks expect the infos object loaded by the worker and the token set by a start call.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Windows.Threading;
using TelteRix.Security.BusinessObject;
using ZenraRa.Context;
using ZenraRa.Messages;
using ZenraRa.Presentation.Services;
using TelteRix.Services.Contract;

namespace ZenraRa.Watchers
{
    public partial class SessionWatcher
    {
        /// <summary>
        /// Raised only from a check tick whose refreshed token is present, authenticated and not
        /// expired. It carries the same shared object each time.
        /// </summary>
        public event EventHandler<SessionInfosEventArgs> SessionInfosChangedEvent;

        /// <summary>
        /// Raised once per firing of _stopTimeTimer, after both timers are stopped.
        /// </summary>
        public event EventHandler DisonnectEvent;

        /// <summary>
        /// Replaced by a new worker on each start or restart.
        /// </summary>
        private System.ComponentModel.BackgroundWorker _worker;

        /// <summary>
        /// Created on the worker thread by OnLoadSessionInfos, then updated in place on the
        /// dispatcher thread by each check tick.
        /// </summary>
        private SessionInfosEventArgs _sessionInfosEventArgs;
        private AuthenticationBo _authenticationToken;
        private Guid _machineKey;

        /// <summary>
        /// Periodic session check timer, created by Stop and disabled before any new load.
        /// </summary>
        DispatcherTimer _timer;
        /// <summary>
        /// Disconnect delay timer, armed by StartDisconnectTimer (5 s) or by a failed check (120
        /// s).
        /// </summary>
        DispatcherTimer _stopTimeTimer;

        /// <summary>
        /// Returns the SessionInfos Object
        /// </summary>
        /// <returns >Returns the SessionInfosEventArgs object</returns>
        public SessionInfosEventArgs SessionInfos
        {
            get { return _sessionInfosEventArgs; }
            set { _sessionInfosEventArgs = value; }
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
        /// Gets or Sets the machine key for the current session
        /// </summary>
        public Guid MachineKey
        {
            get { return _machineKey; }
            set { _machineKey = value; }
        }

        public SessionWatcher()
        {
        }

        /// <summary>
        /// Start a new Session
        /// </summary>
        /// <param name="authenticationToken">Token to be used</param>
        /// <returns >Nothing</returns>
        public void StartNewInstance(AuthenticationBo authenticationToken, Guid machineKey)
        {
            // Disables the old check timer so it cannot tick with the previous token while new
            // infos load.
            if (_timer != null) { _timer.IsEnabled = false; }
            AuthenticationToken = authenticationToken;
            MachineKey = machineKey;

            _worker = new System.ComponentModel.BackgroundWorker();
            _worker.DoWork += OnLoadSessionInfos;
            _worker.RunWorkerCompleted += OnStartWorkerCompleted;
            // Runs OnLoadSessionInfos off the UI thread. OnStartWorkerCompleted receives the
            // completion.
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
            _worker.DoWork += OnLoadSessionInfos;
            // Same load step, but completion goes to OnRestartWorkerCompleted.
            _worker.RunWorkerCompleted += OnRestartWorkerCompleted;
            _worker.RunWorkerAsync();
        }

        public void StartDisconnectTimer()
        {
            _stopTimeTimer = new DispatcherTimer();
            _stopTimeTimer.Tick += new EventHandler(OnDisconnectTimerTick);
            // TimeSpan(days, hours, minutes, seconds): 0,0,0,5 is five seconds before
            // DisonnectEvent.
            _stopTimeTimer.Interval = new TimeSpan(0, 0, 0, 5);
            _stopTimeTimer.Start();
        }

        /// <summary>
        /// Starts the timer that periodically checks the session
        /// </summary>
        /// <returns >Nothing</returns>
        public void Stop()
        {
            if (_timer != null) { _timer.IsEnabled = false; }

            _timer = new DispatcherTimer();
            _timer.Tick += new EventHandler(OnSessionCheckTimerTick);
            // TimeSpan(hours, minutes, seconds) with the setting as seconds, so "30" gives 30 s
            // and "90" gives 1 min 30 s. A missing or non-integer setting makes int.Parse throw.
            _timer.Interval = new TimeSpan(0, 0, int.Parse(ConfigurationManager.AppSettings["SessionCheckInSeconds"]));
            _timer.Start();
        }

        public void StopWorking()
        {
            // Expects _timer to have been created by Stop.
            _timer.Stop();
        }

        private void OnSessionCheckTimerTick(object sender, EventArgs e)
        {
            // StillAlive returns a fresh token, which replaces the stored one and may be null.
            AuthenticationToken = ServiceLocatorHelper.GetService<IAuthenticationService>().StillAlive(AuthenticationToken.SessionId);
            // The refreshed token, even null, is stored before the checks below.
            _sessionInfosEventArgs.AuthenticationToken = AuthenticationToken;
            if (AuthenticationToken != null)
            {
                _sessionInfosEventArgs.RemainingTimeInSeconds = AuthenticationToken.RemainingTime;
                _sessionInfosEventArgs.ConnectionStrength = AuthenticationToken.ConnectionStrength;
            }

            // Null, expired or unauthenticated all count as a lost session.
            if (AuthenticationToken == null || AuthenticationToken.IsExpired || !AuthenticationToken.IsAuthenticated)
            {
                // A grace timer is made only when none is already running, so a single timer
                // raises DisonnectEvent.
                if (_stopTimeTimer == null || !_stopTimeTimer.IsEnabled)
                {
                    _stopTimeTimer = new DispatcherTimer();
                    _stopTimeTimer.Tick += new EventHandler(OnDisconnectTimerTick);
                    // Gives a 120-second (two-minute) delay before disconnecting. Later failing
                    // ticks leave a running timer alone.
                    _stopTimeTimer.Interval = new TimeSpan(0, 0, 0, 120);
                    _stopTimeTimer.Start();
                }
            }
            else
            {
                if (SessionInfosChangedEvent != null)
                {
                    SessionInfosChangedEvent(this, _sessionInfosEventArgs);
                }
            }
        }

        private void OnDisconnectTimerTick(object sender, EventArgs e)
        {
            // Stops both timers, so no check or delay timer fires again until a new one is
            // started.
            _timer.Stop();
            _stopTimeTimer.Stop();
            if (DisonnectEvent != null)
            {
                DisonnectEvent(this, new EventArgs());
            }
        }

        private void OnLoadSessionInfos(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // Built fresh on each load, so a failed load cannot leave the values of a previous
                // session behind.
                _sessionInfosEventArgs = new SessionInfosEventArgs();
                _sessionInfosEventArgs.AuthenticationToken = AuthenticationToken;
                // The registration flag is queried only when connected to the server; otherwise it
                // keeps its default.
                if (ZenraRa.Context.ApplicationProxy.Context.ApplicationDomain.IsConnectedOnServer)
                {
                    _sessionInfosEventArgs.IsSubsidiaryIsMachineKeyRegistered = ServiceLocatorHelper.GetService<ISecurityService>().IsMachineKeyRegistered(MachineKey);
                }

                _sessionInfosEventArgs.IsSessionAlive = true;
                _sessionInfosEventArgs.Context = ApplicationProxy.Context;
                _sessionInfosEventArgs.RemainingTimeInSeconds = AuthenticationToken.RemainingTime;

                _sessionInfosEventArgs.ConnectionStrength = AuthenticationToken.ConnectionStrength;

                _sessionInfosEventArgs.Announcements = ServiceLocatorHelper.GetService<IAdminAnnouncementService>().GetAnnouncementsByDate(DateTime.Now);

                // When the user's permission codes include that plugin code, every announcement
                // whose type code is "WIN_ANN_EOTFIN" is removed; for other users the list is
                // unchanged.
                _sessionInfosEventArgs.Announcements.RemoveAll(x => ApplicationProxy.Context.ApplicationUser.Permissions.Select(z => z.PermissionDto.Code).ToList().Cast<String>().Contains("GNB.ClientManagement.NationalTimePortability.Pugin.CheckClientStatus") && x.AnnouncementType.Code == "WIN_ANN_EOTFIN");
            }
            catch
            {
                // Any exception above marks the session as not alive, and the fields already set
                // stay as they were.
                _sessionInfosEventArgs.IsSessionAlive = false;
            }
        }
    }
}
