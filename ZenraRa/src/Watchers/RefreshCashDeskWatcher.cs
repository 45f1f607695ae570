using TelteRix.Communication;
using TelteRix.Security;
using System;
using REParameterBusinessObject = TelteRix.Common.BusinessObject;
using Valtador.ClientServer.Framework;
using ZenraRa.Watchers;
using System.ComponentModel;
using REWarrantyBo = TelteRix.Warranty.BusinessObject;
using System.Windows.Threading;


namespace ZenraRa.Watchers
{
    /// <summary>
    /// Global cashdesk session singleton, because only global
    /// scope can do this watch
    /// </summary>
    public class RefreshCashDeskWatcher
    {
        #region Attributes
        /// <summary>
        /// Disptacher timer
        /// </summary>
        private DispatcherTimer dispatcherTimer;

        /// <summary>
        /// Thread used for background asynchronous operations
        /// </summary>
        private readonly BackgroundWorker backgroundWorker = new BackgroundWorker();

        /// <summary>
        /// Session informations
        /// </summary>
        private RefreshClaimsInfosEventArgs refreshClaimsInfos;
        /// <summary>
        /// Set to the current time on each tick that starts the worker; not read in the code here.
        /// </summary>
        private DateTime refreshClaimsInfosDataOutdateTimer;

        /// <summary>
        /// Notify listeners about the latest session informations
        /// </summary>
        private EventHandler<RefreshClaimsInfosEventArgs> refreshClaimsInfosChangedEvent;

        /// <summary>
        /// Current UserInformation
        /// </summary>
        private UserInformation userInformation;
        #endregion

        #region Event Handlers
        /// <summary>
        /// Raise the event for getting session infos
        /// </summary>
        public event EventHandler<RefreshClaimsInfosEventArgs> RefreshClaimsInfosChangedEvent
        {
            add { this.refreshClaimsInfosChangedEvent += value; }
            remove { this.refreshClaimsInfosChangedEvent -= value; }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Only stored and returned; the watcher itself never fills it.
        /// </summary>
        public RefreshClaimsInfosEventArgs RefreshClaimsInfos
        {
            get { return this.refreshClaimsInfos; }
            set { this.refreshClaimsInfos = value; }
        }

        public UserInformation UserInformation
        {
            get { return this.userInformation; }
            set { this.userInformation = value; }
        }

        public bool IsInitialized
        {
            get { return true; }
        }
        #endregion

        #region Constructors
        public RefreshCashDeskWatcher()
        {
        }
        #endregion

        #region Public methods 
        /// <summary>
        /// Start to monitoring with a specific task info
        /// </summary>
        public void StartNewInstance(UserInformation userInformation)
        {
            this.userInformation = userInformation;

            //Call of MultiThread BackgroundWorker
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // Any earlier subscription is removed first, so one worker run calls
            // DoMonitoring once.
            this.backgroundWorker.DoWork -= new DoWorkEventHandler(this.DoMonitoring);
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.DoMonitoring);

            //Call of DispatcherTimer to tick
            this.dispatcherTimer = new DispatcherTimer();

            //Each minute
            this.dispatcherTimer.Interval = TimeSpan.FromSeconds(60);

            this.dispatcherTimer.Tick += new EventHandler(this.OnDispatcherTimerTick);
            this.dispatcherTimer.IsEnabled = true;
        }

        /// <summary>
        /// Restart monitoring with a another task info
        /// </summary>
        public void Restart(UserInformation userInformation)
        {
            // Stop first so the old timer is disabled before a new one is made.
            this.Stop();
            this.StartNewInstance(userInformation);
        }

        /// <summary>
        /// Stop to monitoring
        /// </summary>
        public void Stop()
        {
            // A null timer means not running, so repeated Stop calls do nothing.
            if (this.dispatcherTimer == null)
            {
                return;
            }
            this.dispatcherTimer.IsEnabled = false;
            this.dispatcherTimer = null;
            // CancelAsync only sets a flag; a run already under way goes on.
            this.backgroundWorker.CancelAsync();
        }
        #endregion

        #region Event methods
        /// <summary>
        /// Class event that fires at each DispatcherTimer tick 
        /// </summary>
        private void OnDispatcherTimerTick(object sender, EventArgs e)
        {
            if (this.backgroundWorker.IsBusy != true)
            {
                // Stamped only when a run really starts, not on skipped busy ticks.
                this.refreshClaimsInfosDataOutdateTimer = DateTime.Now;
                this.backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Worker thread and first call Web Service 
        /// </summary>
        private void DoMonitoring(object sender, DoWorkEventArgs e)
        {
        }
        #endregion
    }
}
