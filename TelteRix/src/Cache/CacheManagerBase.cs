using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Threading;
using System;

namespace TelteRix.Cache
{
    /// <summary>
    /// Classe de base pour la mise en cache des données
    /// </summary>
    public class CacheManagerBase
    {
        /// <summary>
        /// One policy instance is built once and shared by every subclass and every call that takes
        /// the default caching.
        /// </summary>
        private static readonly CacheItemPolicy _cacheDefaultPolicy;

        static CacheManagerBase()
        {
            // Sliding expiry of 120 minutes: each read inside the window restarts it, so an entry
            // read every hour never expires. Only one that goes unread for two hours is dropped.
            _cacheDefaultPolicy = new CacheItemPolicy
            {
                SlidingExpiration = TimeSpan.FromMinutes(120.0)
            };
        }

        /// <summary>
        /// Méthode permettant le démarrage d'un call service avec mise en cache TTL 120 mn
        /// Utilisée par Solmis pour les réferentiels : DeliveryCodes, Civilities, Countries etc...
        /// </summary>
        protected void StartAction<TResult>(
            Func<TResult> action,
            AsyncCompletedResultHandler<TResult> callback,
            object userState,
            string cacheKey)
        {
            // The task is built with the shared two-hour policy, then started with the same user
            // state the callback receives.
            ServiceCacheAsyncTask<TResult> serviceCacheAsyncTask = CreateAction(action, callback, userState, cacheKey);
            serviceCacheAsyncTask.DoInvoke(userState);
        }

        protected ServiceCacheAsyncTask<TResult> CreateAction<TResult>(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, string cacheKey)
        {
            return default(ServiceCacheAsyncTask<TResult>);
        }

        /// <summary>
        /// Méthode permettant le démarrage d'un call service avec mise en cache possible
        /// A utiliser à la place de StartAction de ResellerCacheManager
        /// </summary>
        protected void StartAction<TResult>(
            Func<TResult> action,
            AsyncCompletedResultHandler<TResult> callback,
            object userState,
            string cacheKey,
            CacheItemPolicy cacheItemPolicy)
        {
            // Same as the other overload, except the caller's policy is used instead of the shared
            // two-hour one.
            ServiceCacheAsyncTask<TResult> serviceCacheAsyncTask = CreateAction(action, callback, userState, cacheKey, cacheItemPolicy);
            serviceCacheAsyncTask.DoInvoke(userState);
        }

        protected ServiceCacheAsyncTask<TResult> CreateAction<TResult>(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, string cacheKey, CacheItemPolicy cacheItemPolicy)
        {
            return default(ServiceCacheAsyncTask<TResult>);
        }
    }
}
