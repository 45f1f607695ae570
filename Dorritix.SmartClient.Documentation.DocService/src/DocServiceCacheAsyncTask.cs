/*
 * Extends the asynchronous task so that a successful result is passed to AddToCache before the
 * caller's callback runs. StartNew works like the base factory but also stores the cache key, the
 * cache and the item policy on the instance before BeginTask. This order matters because
 * completion may reach EndTask as soon as the task starts. EndTask filters the result and then
 * defers to the base class to invoke the callback.
 */
using System;
using System.Runtime.CompilerServices;
using log4net;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Cache;

namespace Dorritix.SmartClient.Documentation.DocService
{
    public partial class DocServiceCacheAsyncTask<TResult> : DocServiceAsyncTask<TResult>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StartNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, ILog logger, string cacheKey, MemoryCache cache, CacheItemPolicy cacheItemPolicy)
        {
            DocServiceCacheAsyncTask<TResult> docServiceCacheAsyncTask = new DocServiceCacheAsyncTask<TResult>();
            docServiceCacheAsyncTask.SetAction(action);
            docServiceCacheAsyncTask.SetCallback(callback, userState);
            docServiceCacheAsyncTask.Logger = logger;
            docServiceCacheAsyncTask.m_cacheKey = cacheKey;
            docServiceCacheAsyncTask.m_cache = cache;
            docServiceCacheAsyncTask.m_cacheItemPolicy = cacheItemPolicy;
            docServiceCacheAsyncTask.BeginTask();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void EndTask(AsyncCompletedResult<TResult> result)
        {
            // Only a result with no error and a non-null value is passed on; for a non-nullable
            // value type TResult, the null check excludes nothing.
            if ((result != null && result.Error == null) && result.Result != null)
            {
                this.AddToCache<TResult>(result.Result);
            }
            // Called unconditionally, so the callback still fires on errors and null results.
            base.EndTask(result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddToCache<T>(T value)
        {
        }
    }
}
