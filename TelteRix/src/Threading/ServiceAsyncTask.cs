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
        /// Builds the task; the caller starts it.
        /// </summary>
        public static ServiceAsyncTask<TResult> CreateNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState)
        {
            return new ServiceAsyncTask<TResult>(action, callback, userState);
        }

        /// <summary>
        /// Builds the task and starts it.
        /// </summary>
        public static void StartNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState = null)
        {
            CreateNew(action, callback, userState).Start();
        }

        /// <summary>
        /// Runs the action on the worker of the base.
        /// </summary>
        protected override void BeginTask()
        {
            base.BeginTask();
        }

        /// <summary>
        /// Logs the error of a failed action; the base then hands the result to the callback.
        /// </summary>
        protected override void EndTask(AsyncCompletedResult<TResult> result)
        {
            if (result.Error != null)
            {
                TraceManager.ErrorTraducted(result.Error, "Technical", "Exception");
            }
        }
    }
}
