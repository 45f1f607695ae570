using System;

namespace TelteRix.Threading
{
    /// <summary>
    /// Interface for AsyncTask
    /// </summary>
    public interface IAsyncTask
    {
        /// <summary>
        /// Start the async task
        /// </summary>
        void Start();

        /// <summary>
        /// Internal event because result should be different for each task
        /// For RepresentativeAsyncTask we want the complete ServiceResult and for ServiceAsyncTask only the result
        /// </summary>
        event EventHandler InternalWorkCompleted;
    }
}
