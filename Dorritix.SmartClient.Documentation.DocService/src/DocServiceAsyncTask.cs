/*
 * Runs a delegate asynchronously through ThreadPoolHelper and hands its outcome, wrapped in an
 * AsyncCompletedResult, to a caller-supplied callback. StartNew builds the task, sets the action,
 * the callback with its user state, and the logger, and then starts it. BeginTask passes m_action
 * to ThreadPoolHelper, and its completion delegate calls EndTask, which invokes the callback if
 * one was set.
 */
using System;
using System.Runtime.CompilerServices;
using log4net;
using Dorritix.SmartClient.Framework.Threading;

namespace Dorritix.SmartClient.Documentation.DocService
{
    public class DocServiceAsyncTask<TResult> : AsyncTask<TResult>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StartNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, ILog logger)
        {
            DocServiceAsyncTask<TResult> docServiceAsyncTask = new DocServiceAsyncTask<TResult>();
            docServiceAsyncTask.SetAction(action);
            docServiceAsyncTask.SetCallback(callback, userState);
            docServiceAsyncTask.Logger = logger;
            // Starting comes last because the work may finish at once, and the completion path
            // then needs the action and callback already in place.
            docServiceAsyncTask.BeginTask();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void BeginTask()
        {
            this.m_asyncResult = ThreadPoolHelper.BeginInvoke(this.m_action, delegate(IAsyncResult outAsyncResult)
            {
                // EndInvoke gathers the action's return value or its exception into result; the
                // separate out value is not used beyond that.
                AsyncCompletedResult<TResult> result = ThreadPoolHelper.EndInvoke<TResult>(outAsyncResult, this.m_action, out TResult value);
                this.EndTask(result);
            }, null, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void EndTask(AsyncCompletedResult<TResult> result)
        {
            // With no callback, the completed result is not delivered anywhere.
            if (this.m_callback != null)
            {
                this.m_callback(result);
            }
        }
    }
}
