/*
 * Runs a function on a BackgroundWorker and hands the outcome to a callback as an
 * AsyncCompletedResult carrying the result, any exception and the caller's state. Start builds a
 * fresh worker on each call and then calls BeginTask, and completion calls EndTask, so overrides
 * of either must still start the worker and invoke the callback.
 */
using System;
using System.ComponentModel;

namespace Dorritix.SmartClient.Framework.Threading
{
    public class AsyncTask<TResult>
    {
        private BackgroundWorker backgroundWorker;
        private Func<TResult> action;
        private AsyncCompletedResultHandler<TResult> callback;
        private object userState;

        public AsyncTask(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState)
        {
            this.action = action;
            this.callback = callback;
            this.userState = userState;
        }

        public void Start()
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.DoWork +=
                new DoWorkEventHandler(
                delegate(object o, DoWorkEventArgs a)
                {
                    // An exception thrown here is caught by BackgroundWorker and reaches the
                    // completion handler as a.Error.
                    TResult result = this.action.Invoke();
                    a.Result = result;
                });

            backgroundWorker.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(
                delegate(object o, RunWorkerCompletedEventArgs a)
                {
                    // a.Result is read only when there is no error, because reading it after a
                    // failure rethrows. On error the callback gets default(TResult), for example 0
                    // for int. Cancelled stays false.
                    TResult value = a.Error == null ? (TResult)a.Result : default(TResult);
                    AsyncCompletedResult<TResult> result = new AsyncCompletedResult<TResult>(value, a.Error, this.userState);
                    EndTask(result);
                });

            BeginTask();
        }

        protected virtual void BeginTask()
        {
            backgroundWorker.RunWorkerAsync();
        }

        protected virtual void EndTask(AsyncCompletedResult<TResult> result)
        {
            // Runs from the worker's completion event; callback must not be null here.
            callback.Invoke(this, result);
        }

    }
}
