using TelteRix.Communication;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using REParameterBusinessObject = TelteRix.Common.BusinessObject;

namespace ZenraRa.Watchers
{
    /// <summary>
    /// Polls every 5 seconds, starting the worker whenever it is idle.
    /// </summary>
    public class MailboxWatcher
    {
        #region Attributes
        private DispatcherTimer dispatcherTimer;

        private readonly BackgroundWorker backgroundWorker = new BackgroundWorker();

        /// <summary>
        /// Only stored and returned here; the watcher never fills it.
        /// </summary>
        private SessionInfosEventArgs sessionInfos;
        private EventHandler<SessionInfosEventArgs> sessionInfosChangedEvent;

        private string userCode;

        #endregion

        #region EventHandlers
        /// <summary>
        /// Raise the event for getting session infos
        /// </summary>
        public event EventHandler<SessionInfosEventArgs> SessionInfosChangedEvent
        {
            add { this.sessionInfosChangedEvent += value; }
            remove { this.sessionInfosChangedEvent -= value; }
        }
        #endregion

        #region Properties
        public SessionInfosEventArgs SessionInfos
        {
            get { return this.sessionInfos; }
            set { this.sessionInfos = value; }
        }

        public string UserCode
        {
            get { return this.userCode; }
            set { this.userCode = value; }
        }

        public bool IsInitialized
        {
            get { return true; }
        }
        #endregion

        #region Constructors 
        public MailboxWatcher()
        {
        }
        #endregion

        #region Public methods 
        /// <summary>
        /// Start to monitoring with a specific task info
        /// </summary>
        public void StartNewInstance(string userCode)
        {
            this.userCode = userCode;

            //Call of MultiThread BackgroundWorker
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // Any earlier subscription is removed first, so one worker run calls
            // DoMonitoring once.
            this.backgroundWorker.DoWork -= new DoWorkEventHandler(this.DoMonitoring);
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.DoMonitoring);

            //Call of DispatcherTimer to tick
            this.dispatcherTimer = new DispatcherTimer();

            // Fixed at 5 seconds; no server parameter is read.
            this.dispatcherTimer.Interval = TimeSpan.FromSeconds(5);

            this.dispatcherTimer.Tick += new EventHandler(this.OnDispatcherTimerTick);
            this.dispatcherTimer.IsEnabled = true;


        }

        /// <summary>
        /// Restart monitoring with a another task info
        /// </summary>
        public void Restart(string userCode)
        {
            // Stop first so the old timer stops ticking before a new one is made.
            this.Stop();
            this.StartNewInstance(userCode);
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

            // Only asks the worker to stop; a run under way finishes unless it checks
            // CancellationPending.
            this.backgroundWorker.CancelAsync();
        }

        /// <summary>
        /// Cancels only the current run; the timer keeps ticking and starts the worker again on the
        /// next idle tick.
        /// </summary>
        public void StopWorking()
        {
            if (this.backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
            }
        }

        #endregion

        #region Event methods
        /// <summary>
        /// Class event that fires at each DispatcherTimer tick 
        /// </summary>
        private void OnDispatcherTimerTick(object sender, EventArgs e)
        {
            // RunWorkerAsync throws while busy; this test skips ticks that land during a run.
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
