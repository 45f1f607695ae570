/*
 * Declares a cache-backed variant of ServiceAsyncTask whose factory, start and completion members
 * have empty bodies: CreateNew returns null, while StartNew, Start and EndTask return without
 * doing anything with their arguments.
 */
using System;
using TelteRix.Validation.Helper;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Cache;

namespace TelteRix.Threading
{
    public class ServiceCacheAsyncTask<TResult> : ServiceAsyncTask<TResult>
    {
        #region Methods

        #region static

        public static ServiceCacheAsyncTask<TResult> CreateNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, string cacheKey, MemoryCache cache, CacheItemPolicy cacheItemPolicy)
        {
            return null;
        }

        public static void StartNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, string cacheKey, MemoryCache cache, CacheItemPolicy cacheItemPolicy)
        {
        }

        #endregion

        #region public/internal

        public override void Start()
        {
        }

        #endregion

        #region protected/private

        protected override void EndTask(AsyncCompletedResult<TResult> result)
        {
        }

        #endregion

        #endregion
    }
}
