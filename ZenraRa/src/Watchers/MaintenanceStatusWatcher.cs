using Dorritix.SmartClient.Framework.Logger;
using Dorritix.SmartClient.Framework.Threading;
using SolmisClientServerCommon;
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using REMaintenanceMsgBusinessObject = TelteRix.Security.BusinessObject;


namespace ZenraRa.Watchers
{
    /// <summary>
    /// Global cashdesk session singleton, because only global
    /// scope can do this watch
    /// </summary>
    public class MaintenanceStatusWatcher
    {

        #region Attributes
        /// <summary>
        /// Checking interval
        /// </summary>
        public static readonly int CheckingInterval = 300;

        /// <summary>
        /// Disptacher timer
        /// </summary>
        private DispatcherTimer dispatcherTimer;

        /// <summary>
        /// Thread used for background asynchronous operations
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();

        /// <summary>
        /// Notify listeners about the latest information on maintenance
        /// </summary>
        private EventHandler<MaintenanceStatusEventArgs> maintenanceStatusChangedEvent;
        #endregion

        #region EventHandlers
        /// <summary>
        /// Raise the event for getting maintenance infos
        /// </summary>
        public event EventHandler<MaintenanceStatusEventArgs> MaintenanceStatusChangedEvent
        {
            add { this.maintenanceStatusChangedEvent += value; }
            remove { this.maintenanceStatusChangedEvent -= value; }
        }
        #endregion


        /// <summary>
        /// Singleton instance of session infos
        /// </summary>
        private static MaintenanceStatusWatcher instance;

        #region Constructors
        /// <summary>
        /// Private constructor because of singleton
        /// </summary>
        private MaintenanceStatusWatcher()
        {
        }
        #endregion

        #region Public methods 
        /// <summary>
        /// Lazy creation with no lock: two threads reading this at once can each build an instance
        /// and start two timers.
        /// </summary>
        public static MaintenanceStatusWatcher Current
        {
            get
            {
                if (instance == null)
                {
                    instance = new MaintenanceStatusWatcher();
                    // Monitoring starts as soon as the instance is first read, with no separate
                    // start call.
                    instance.StartMonitoring();
                }

                return instance;
            }
        }

        /// <summary>
        /// Start to monitoring with a specific task info
        /// </summary>
        public void StartMonitoring()
        {
            //Call of MultiThread BackgroundWorker
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // Any earlier subscription is removed first, so one worker run calls
            // DoMonitoring once.
            this.backgroundWorker.DoWork -= new DoWorkEventHandler(this.DoMonitoring);
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.DoMonitoring);

            //Call of DispatcherTimer to tick
            this.dispatcherTimer = new DispatcherTimer();

            // Ticks every 5 seconds; CheckingInterval is not used here.
            this.dispatcherTimer.Interval = TimeSpan.FromSeconds(5);

            this.dispatcherTimer.Tick += new EventHandler(this.OnDispatcherTimerTick);
            this.dispatcherTimer.IsEnabled = true;
        }

        public void StopMonitoring()
        {
            if (this.dispatcherTimer == null)
            {
                return;
            }
            this.dispatcherTimer.IsEnabled = false;
            // After this StopMonitoring does nothing until StartMonitoring makes a new timer.
            this.dispatcherTimer = null;

            this.backgroundWorker.CancelAsync();
        }

        public void ForceUpdate()
        {
            // CancelAsync does not wait, so a worker run may still be under way while the direct
            // call below runs.
            this.backgroundWorker.CancelAsync();
            // Runs on the calling thread with null arguments, outside the worker.
            this.DoMonitoring(null, null);
        }
        #endregion

        #region Event methods
        /// <summary>
        /// Class event that fires at each DispatcherTimer tick 
        /// </summary>
        private void OnDispatcherTimerTick(object sender, EventArgs e)
        {
            // Skips ticks while a run is still going, since RunWorkerAsync throws when busy.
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
            // Get data //
            CommandFacade.Instance().CommandExecutor.ExecuteAsync(CommandKeys.GetMaintenanceInformation, this.OnGetMaintenanceDataCompleted);
        }

        private void CallBackendMethodToGetMaintenanceMsgAsync()
        {
            try
            {
                // Use command pattern to execute web-service method. 
                CommandFacade.Instance().CommandExecutor.ExecuteAsync(CommandKeys.GetMaintenanceInformation, this.OnGetMaintenanceDataCompleted);
            }
            catch (Exception ex)
            {
                MaintenanceStatusEventArgs eventArgs = new MaintenanceStatusEventArgs(null, ex); 
            }
        }

        /// <summary>
        /// The result is turned into an event; either the message or the error is passed, never
        /// both.
        /// </summary>
        private void OnGetMaintenanceDataCompleted(object sender, AsyncCompletedResult<REMaintenanceMsgBusinessObject.MaintenanceMsgBo> e)
        {
            if (e.Error == null)
            {
                this.OnMaintenanceStatusChangedEvent(new MaintenanceStatusEventArgs(e.Result));
            }
            else
            {
                this.OnMaintenanceStatusChangedEvent(new MaintenanceStatusEventArgs(null, e.Error));
            }
        }

        #endregion

        #region Protected methods
        /// <summary>
        /// RaiseEvent
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnMaintenanceStatusChangedEvent(MaintenanceStatusEventArgs e)
        {
            // Copy to a temporary variable to be thread-safe.
            EventHandler<MaintenanceStatusEventArgs> eventDelegate = this.maintenanceStatusChangedEvent;
            // No listeners means the result is dropped without a trace.
            if (eventDelegate != null)
            {
                eventDelegate(this, e);
            }

            return;
        }
        #endregion
    }
}
