using System;

namespace Dorritix.SmartClient.Framework.Threading
{
    /// <summary>
    /// Handles asynchronous method completion.
    /// </summary>
    public class AsyncCompletedResult<TResult>
    {
        /// <summary>
        /// Error raised when executing async method.
        /// </summary>
        public Exception Error { get; set; }

        /// <summary>
        /// User state
        /// </summary>
        public object UserState { get; set; }

        /// <summary>
        /// Result of method called.
        /// </summary>
        public TResult Result { get; set; }

        /// <summary>
        /// True when the asynchronous method was cancelled.
        /// </summary>
        public bool Cancelled { get; set; }

        /// <summary>
        /// This overload leaves Result at default(TResult), for completions that carry only an
        /// error or no value.
        /// </summary>
        public AsyncCompletedResult(Exception error, object userState)
        {
            this.Error = error;
            this.UserState = userState;
        }

        public AsyncCompletedResult(TResult result, Exception error, object userState)
        {
            this.Result = result;
            this.Error = error;
            this.UserState = userState;
        }

        public AsyncCompletedResult(Exception error, bool cancelled, object userState)
            : this(error, userState)
        {
            this.Cancelled = cancelled;
        }

        public AsyncCompletedResult(TResult result, Exception error, bool cancelled, object userState)
            : this(result, error, userState)
        {
            this.Cancelled = cancelled;
        }
    }
}
