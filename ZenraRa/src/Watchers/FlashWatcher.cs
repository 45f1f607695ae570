/*
 * Runs per-user periodic monitoring on a background worker. StartNewInstanceAsync reads the
 * tick-interval parameter, using 60 if that fails. It then sends a GetParameter request for the
 * user, wires DoMonitoring to a BackgroundWorker and starts a 5-second DispatcherTimer. Each tick
 * starts the worker only when it is idle and the clock is at second 1 of a minute. Stop disables
 * and drops the timer and asks the worker to cancel, and Restart calls Stop and then starts again.
 */
using Dorritix.SmartClient.Framework.Logger;
using ZenraRa.Flash.Messages;
using TelteRix.Communication;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using REFlashBusinessObject = TelteRix.Flash.BusinessObject;
using REParameterBusinessObject = TelteRix.Common.BusinessObject;

namespace ZenraRa.Watchers
{
    /// <summary>
    /// One instance keeps one BackgroundWorker for its whole life; Restart replaces only the timer
    /// and the user code.
    /// </summary>
    public class FlashWatcher
    {

        #region Attributes              

        private ObservableCollection<REFlashBusinessObject.FlashBo> flashList = new ObservableCollection<REFlashBusinessObject.FlashBo>();

        private int tickInterval;

        /// <summary>
        /// Key passed to FlashBl.GetParameter to read the tick interval; the async lookup uses the
        /// same text as a literal.
        /// </summary>
        public const String TickIntervalForFlashWatcher = "TickIntervalForFlashWatcher";

        private readonly BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Null means monitoring is stopped; Stop tests it before touching the worker.
        /// </summary>
        private DispatcherTimer dispatcherTimer;

        private SessionInfosEventArgs sessionInfos;
        private EventHandler<SessionInfosEventArgs> sessionInfosChangedEvent;

        private string userCode;
        #endregion

        #region Constructors 

        public FlashWatcher()
        {
        }

        #endregion

        #region Event Handlers 

        /// <summary>
        /// Raise the event for getting session infos
        /// </summary>
        public event EventHandler<SessionInfosEventArgs> SessionInfosChangedEvent
        {
            add { this.sessionInfosChangedEvent += value; }
            remove { this.sessionInfosChangedEvent -= value; }
        }

        #endregion

        public bool IsInitialized
        {
            get { return true; }
        }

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

        #endregion

        #region Public methods
        /// <summary>
        /// Restart monitoring with a another task info
        /// </summary>
        public void Restart(string userCode)
        {
            this.Stop();
            this.StartNewInstanceAsync(userCode);
            return;
        }

        /// <summary>
        /// Start to monitoring with a specific task info
        /// </summary>
        public async Task StartNewInstanceAsync(string userCode)
        {

            // A failing parameter lookup or conversion does not abort the start: the exception is
            // logged and 60 is used instead.
            try
            {
                REParameterBusinessObject.ParameterBo tickParam = new FlashBl().GetParameter(TickIntervalForFlashWatcher);
                this.tickInterval = Convert.ToInt32(tickParam.Value);
            }
            catch (Exception exc)
            {
                this.tickInterval = Convert.ToInt32("60");
                Traces.Current.GetLogger(typeof(FlashWatcher)).Error(exc.StackTrace, exc);
            }

            //Add parameters in cache
            await CommandFacade.Instance().ManageRequestAndResponse(CommandKeys.GetParameter, null, userCode);

            // Assigned only after the awaited request completes, so until then UserCode still
            // returns the previous value.
            this.userCode = userCode;

            //Call of MultiThread BackgroundWorker
            this.backgroundWorker.WorkerSupportsCancellation = true;
            // Any earlier subscription is removed first, so one worker run calls
            // DoMonitoring once.
            this.backgroundWorker.DoWork -= new DoWorkEventHandler(this.DoMonitoring);
            this.backgroundWorker.DoWork += new DoWorkEventHandler(this.DoMonitoring);

            //Call of DispatcherTimer to tick
            this.dispatcherTimer = new DispatcherTimer();

            // Fires every 5 seconds; OnDispatcherTimerTick decides whether a given tick actually
            // starts the worker.
            this.dispatcherTimer.Interval = TimeSpan.FromSeconds(5);

            // DispatcherTimer raises Tick on the dispatcher thread it was created on, so the
            // IsBusy check and RunWorkerAsync run there, not on the worker thread.
            this.dispatcherTimer.Tick += new EventHandler(this.OnDispatcherTimerTick);
            this.dispatcherTimer.IsEnabled = true;

        }

        /// <summary>
        /// Stop to monitoring
        /// </summary>
        public void Stop()
        {
            // Returning when no timer exists makes repeated Stop calls harmless and keeps
            // CancelAsync from running before WorkerSupportsCancellation has been set.
            if (this.dispatcherTimer == null)
            {
                return;
            }
            this.dispatcherTimer.IsEnabled = false;
            this.dispatcherTimer = null;

            // CancelAsync only sets CancellationPending; a running DoWork handler keeps going
            // unless it checks that flag.
            this.backgroundWorker.CancelAsync();
        }

        /// <summary>
        /// Unlike Stop, this cancels a busy worker but leaves the timer running, so a later
        /// qualifying tick can start the worker again.
        /// </summary>
        public void StopWorking()
        {
            if (this.backgroundWorker.IsBusy)
            {
                this.backgroundWorker.CancelAsync();
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Initialize monitoring before all webservice calls
        /// </summary>
        private async Task GetParameterAsync()
        {
            // Reads the same tick-interval parameter through FlashBl's asynchronous lookup,
            // logging any exception instead of rethrowing it.
            REParameterBusinessObject.ParameterBo getParameter = null;
            try
            {
                getParameter = await new FlashBl().GetParameterAsync("TickIntervalForFlashWatcher");

            }
            catch (Exception exc)
            {
                Traces.Current.GetLogger(typeof(FlashWatcher)).Error(exc.StackTrace, exc);
            }
        }

        #endregion

        #region Others Event methods
        /// <summary>
        /// Worker thread and first call Web Service 
        /// </summary>
        private void DoMonitoring(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Thread asynchronous 
        /// </summary>
        private void FlashRequest_Completed(FlashRequestWithCallback e)
        {
        }

        /// <summary>
        /// Class event that fires at each DispatcherTimer tick 
        /// </summary>
        private void OnDispatcherTimerTick(object sender, EventArgs e)
        {
            // The IsBusy test matters because RunWorkerAsync throws on a busy worker. For the
            // clock test, with 5-second ticks a tick at 10:00:01 starts a run, while ticks at
            // 10:00:00 or 10:00:06 do not.
            if (this.backgroundWorker.IsBusy != true &&
                    DateTime.Now.Second == 1)
            {
                this.backgroundWorker.RunWorkerAsync();
            }
        }
        #endregion
    }
}
