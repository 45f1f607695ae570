using GalaSoft.MvvmLight.Threading;
using log4net;
using Dorritix.SmartClient.Framework.Threading;
using Valtador.Server.Common.Contracts.Exceptions;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using TelteRix.Communication;

namespace TelteRix.Threading
{
    /// <summary>
    /// Runs a server call through the SolmisAsyncTask base and reports the result to the callback.
    /// </summary>
    public class ServiceAsyncTask<TResult> : SolmisAsyncTask<TResult>
    {
        protected readonly int Guid;
        private readonly string ResourceAccessHistoryGuid;
        private readonly Stopwatch Stopwatch;


        /// <summary>
        /// Use to execute tasks on background thread
        /// </summary>
        /// <param name="action">Task</param>
        /// <param name="callback">Task done callback</param>
        /// <param name="userState">Used if user wants to pass parameters between different task receiving the parameter from SolmisAsynctask results</param>
        public ServiceAsyncTask(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState = null) : base(action, callback, userState)
        {
        }

        /// <summary>
        /// Returns null rather than a task; callers must not chain calls on the result.
        /// </summary>
        public static ServiceAsyncTask<TResult> CreateNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState)
        {
            return null;
        }

        /// <summary>
        /// Neither builds nor starts a task, so the action and callback are never run from here.
        /// </summary>
        public static void StartNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState = null)
        {

        }

        /// <summary>
        /// Overrides the base hook with no body, so nothing is added before the action runs.
        /// </summary>
        protected override void BeginTask()
        {
        }

        /// <summary>
        /// Overrides the base hook with no body, so the result is not logged or timed here.
        /// </summary>
        protected override void EndTask(AsyncCompletedResult<TResult> result)
        {
        }
    }
}
