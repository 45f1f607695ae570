namespace Dorritix.SmartClient.Framework.Threading
{
    /// <summary>
    /// Receives the outcome of an asynchronous call.
    /// </summary>
    public delegate void AsyncCompletedResultHandler<TResult>(object sender, AsyncCompletedResult<TResult> result);
}
