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
    public class RefreshClaimsWatcher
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
        public RefreshClaimsWatcher()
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

            // 900 seconds, so at most one run starts every 15 minutes; the first comes 15 minutes
            // after start.
            this.dispatcherTimer.Interval = TimeSpan.FromSeconds(900);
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
            // A null timer means not running, so Stop can be called any number of times.
            if (this.dispatcherTimer == null)
            {
                return;
            }
            this.dispatcherTimer.IsEnabled = false;
            this.dispatcherTimer = null;
            // Only asks the current run to stop; it does not wait for it.
            this.backgroundWorker.CancelAsync();
        }
        #endregion

        #region Event methods
        /// <summary>
        /// Class event that fires at each DispatcherTimer tick 
        /// </summary>
        private void OnDispatcherTimerTick(object sender, EventArgs e)
        {
            // RunWorkerAsync throws while busy, so a tick during a long run is skipped.
            if (this.backgroundWorker.IsBusy != true)
            {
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
