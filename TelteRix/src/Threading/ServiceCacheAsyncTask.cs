/*
 * Runs a service call as a ServiceAsyncTask and, once it completes, stores a successful result in
 * a shared cache under the task's UserState, read as a string key. Tasks are made through
 * CreateNew, which only builds one, or StartNew, which builds and starts it. Start traps
 * exceptions thrown while starting and turns them into a failed result, so both errors and normal
 * results reach EndTask, which routes them through CompleteTask before handing them to the base
 * class.
 */
using System;
using Dorritix.SmartClient.Framework.Threading;
using TelteRix.Cache;

namespace TelteRix.Threading
{
    public partial class ServiceCacheAsyncTask<TResult> : ServiceAsyncTask<TResult>
    {
        /// <summary>
        /// Both the cache and its item policy come from the caller and can be shared between tasks;
        /// every entry this task writes uses this one policy.
        /// </summary>
        private readonly MemoryCache cache;
        private readonly CacheItemPolicy cacheItemPolicy;

        public ServiceCacheAsyncTask(AsyncCompletedResultHandler<TResult> callback, Func<TResult> action, object userState, string cacheKey, MemoryCache cache, CacheItemPolicy cacheItemPolicy)
            : base(action, callback, userState)
        {
            this.cache = cache;
            this.cacheItemPolicy = cacheItemPolicy;
        }

        /// <summary>
        /// Starts the task; the user state is the one given at creation.
        /// </summary>
        public void DoInvoke(object userState)
        {
            Start();
        }

        public static new ServiceCacheAsyncTask<TResult> CreateNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, string cacheKey, MemoryCache cache, CacheItemPolicy cacheItemPolicy)
        {
            ServiceCacheAsyncTask<TResult> serviceAsyncTask = new ServiceCacheAsyncTask<TResult>(callback, action, userState, cacheKey, cache, cacheItemPolicy);
            return serviceAsyncTask;
        }

        /// <summary>
        /// Unlike CreateNew, this returns nothing, so the started task cannot be kept or inspected
        /// by the caller.
        /// </summary>
        public static new void StartNew(Func<TResult> action, AsyncCompletedResultHandler<TResult> callback, object userState, string cacheKey, MemoryCache cache, CacheItemPolicy cacheItemPolicy)
        {
            ServiceCacheAsyncTask<TResult> serviceAsyncTask = CreateNew(action, callback, userState, cacheKey, cache, cacheItemPolicy);
            serviceAsyncTask.Start();
        }

        public override void Start()
        {
            try
            {
                base.Start();
            }
            catch (Exception e)
            {
                // Wraps the exception with the flag true and a default result; EndTask then runs
                // just as for a normal completion, and the error keeps this result out of the
                // cache.
                AsyncCompletedResult<TResult> result = new AsyncCompletedResult<TResult>(e, true, default(TResult));
                TraceManager.ErrorTraducted(e, "Technical", "Exception");
                EndTask(result);
            }
        }

        protected override void EndTask(AsyncCompletedResult<TResult> result)
        {
            this.CompleteTask(result);
        }

        private void CompleteTask<TCompletedResult>(TCompletedResult completedResult) where TCompletedResult : AsyncCompletedResult<TResult>
        {
            // The cast throws if UserState is not a string. An entry already present is kept: the
            // new result is not written but still reaches the base EndTask. Example: two tasks
            // keyed "countries" finish in turn; the first stores its list, and the second finds it
            // and only forwards its own result. A stored null counts as absent.
            if (this.GetCachedValue<object>((string)this.UserState) != null)
            {
                base.EndTask(completedResult);
            }
            else
            {
                // Only error-free results are cached, so a failed call leaves the key empty and a
                // later task can still fill it.
                if (completedResult.Error == null)
                {
                    this.AddToCache((string)this.UserState, completedResult.Result);
                }
                base.EndTask(completedResult);
            }
        }

        private void AddToCache(string key, TResult value)
        {
            this.cache.Set(key, value, this.cacheItemPolicy);
        }

        private object ReadFromCache(string key)
        {
            return this.cache.Get(key);
        }

        private TValue GetCachedValue<TValue>(string key)
        {
            object value = this.ReadFromCache(key);
            // A missing entry, or one of another type, gives default(TValue), which is null for
            // reference types.
            return value is TValue ? (TValue)value : default(TValue);
        }
    }
}
