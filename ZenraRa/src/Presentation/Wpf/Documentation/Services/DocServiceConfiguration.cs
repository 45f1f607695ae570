using System;
using Dorritix.SmartClient.Framework.Threading;

namespace ZenraRa.Presentation.Wpf.Documentation.Services
{
    /// <summary>
    /// Runs the calls to the documentation service off the calling thread.
    /// </summary>
    public class DocServiceConfiguration
    {
        /// <summary>
        /// Runs the function on a background worker and hands its outcome to the callback on the
        /// thread that made the call.
        /// </summary>
        public void Call<TResult>(Func<TResult> function, AsyncCompletedResultHandler<TResult> callback, object userState = null)
        {
            new AsyncTask<TResult>(function, callback, userState).Start();
        }
    }
}
