/*
 * Runs one Func<TResult> on a BackgroundWorker and reports the outcome through WorkCompleted and
 * InternalWorkCompleted. Start checks that an action exists, then calls BeginTask. BeginTask
 * either launches the worker or, while it is busy, asks it to cancel and sets restartPending. The
 * culture captured at construction is set on the worker thread before the action runs and on the
 * completion thread afterwards. OnRunWorkerCompleted either relaunches for a pending restart or
 * builds an AsyncCompletedResult, passes it to EndTask, then raises both events, all under a lock
 * on the instance.
 */
using Dorritix.SmartClient.Framework.Threading;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;

namespace TelteRix.Threading
{
    public class SolmisAsyncTask<TResult> : IAsyncTask
    {
        // Fields
        private readonly CultureInfo ci = Thread.CurrentThread.CurrentCulture;
        private readonly BackgroundWorker worker = new BackgroundWorker();
        private EventHandler internalWorkCompleted;
        private AsyncCompletedResultHandler<TResult> workCompleted;
        /// <summary>
        /// Set when Start is called while work is running. Several such calls collapse into a
        /// single restart.
        /// </summary>
        private bool restartPending;

        public SolmisAsyncTask()
        {
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += BackgroundWorker;
            worker.RunWorkerCompleted += OnRunWorkerCompleted;
        }

        /// <summary>
        /// The callback becomes the first WorkCompleted handler. Action has a private setter and is
        /// set only here, so a task built with the parameterless constructor throws on Start.
        /// </summary>
        public SolmisAsyncTask(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, Object userState)
            : this()
        {
            // Initialize the parameters
            Action = action;
            UserState = userState;
            workCompleted = callback;
        }

        // Events.
        public event EventHandler InternalWorkCompleted
        {
            add { internalWorkCompleted = (EventHandler)Delegate.Combine(internalWorkCompleted, value); }
            remove { internalWorkCompleted = (EventHandler)Delegate.Remove(internalWorkCompleted, value); }
        }

        public event AsyncCompletedResultHandler<TResult> WorkCompleted
        {
            add { workCompleted = (AsyncCompletedResultHandler<TResult>)Delegate.Combine(workCompleted, value); }
            remove { workCompleted = (AsyncCompletedResultHandler<TResult>)Delegate.Remove(workCompleted, value); }
        }

        // Properties.
        protected Func<TResult> Action { get; private set; }

        protected Object UserState { get; private set; }

        public virtual void Start()
        {
            // Start async operation here.
            if (Action == null)
            {
                throw new InvalidOperationException("There is no action defined.");
            }

            BeginTask();
        }

        // Virtual methods
        protected virtual void BeginTask()
        {
            // RunWorkerAsync throws while the worker is still busy, so any running work is asked
            // to cancel and the run starts again once that work completes.
            lock (this)
            {
                if (worker.IsBusy)
                {
                    // The DoWork handler never checks CancellationPending, so the running action
                    // still runs to its end, and its result is dropped when the restart begins.
                    worker.CancelAsync();
                    restartPending = true;
                    return;
                }

                worker.RunWorkerAsync();
            }
        }

        protected virtual void EndTask(AsyncCompletedResult<TResult> result)
        {
        }

        protected void OnRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restore the culture into the new thread when we stop it.
            Thread.CurrentThread.CurrentCulture = ci;
            lock (this)
            {
                if (restartPending)
                {
                    restartPending = false;
                    worker.RunWorkerAsync();
                    return;
                }

                AsyncCompletedResult<TResult> completedResult;
                // Result is read only on success, because RunWorkerCompletedEventArgs.Result
                // throws when Error is set. Cancelled stays false, since the DoWork handler never
                // sets e.Cancel.
                if (e.Error != null)
                {
                    //Error
                    completedResult = new AsyncCompletedResult<TResult>(e.Error, e.Cancelled, UserState);
                }
                else
                {
                    //Success
                    completedResult = new AsyncCompletedResult<TResult>(null, e.Cancelled, UserState);
                    completedResult.Result = (TResult)e.Result;
                }

                // EndTask runs before either event, so a subclass override sees the result first.
                EndTask(completedResult);

                if (workCompleted != null)
                {
                    workCompleted(this, completedResult);
                }

                if (this.internalWorkCompleted != null)
                {
                    internalWorkCompleted(this, null);
                }
            }
        }

        void BackgroundWorker(object sender, DoWorkEventArgs e)
        {
            // Restore the culture into the new thread.
            Thread.CurrentThread.CurrentCulture = ci;

            // Execute the action
            if (Action != null)
            {
                // An exception thrown by Action is caught by BackgroundWorker and arrives as
                // e.Error in OnRunWorkerCompleted.
                e.Result = Action();
            }
        }
    }
}
