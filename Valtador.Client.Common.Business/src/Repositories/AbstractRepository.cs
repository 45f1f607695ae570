/*
 * Base for repositories that keep values in MemoryCache.Default under string keys. It offers get,
 * remove and set helpers, and by default entries expire one day after they are set.
 */
namespace Valtador.Client.Common.Business.Repositories
{
    using TelteRix.Cache;
    using System;

    public abstract class AbstractRepository
    {

        protected readonly MemoryCache Cache;
        protected AbstractRepository()
        {
            Cache = MemoryCache.Default;
        }
        /// <summary>
        /// Null keys are rejected with ArgumentNullException in this and the other key helpers
        /// before the cache is touched.
        /// </summary>
        protected object GetValueInCache(string key)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            return Cache.Get(key);
        }
        protected void RemoveValueInCache(string key)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            Cache.Remove(key);
        }
        protected void SetValueInCache(string key, object value)
        { 
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }
     
            // The expiration is absolute and uses local time, e.g. an entry set at 09:00 expires
            // at 09:00 the next day however often it is read.
            SetValueInCache(key, value, new DateTimeOffset(DateTime.Now.AddDays(1)));
        }

        /// <summary>
        /// This overload does not check the key itself; only the two-argument overload checks
        /// before delegating here.
        /// </summary>
        protected void SetValueInCache(string key, object value, DateTimeOffset dateTimeOffset)
        {
            Cache.Set(key, value,
                new CacheItemPolicy
                {
                    AbsoluteExpiration =                       
                    dateTimeOffset
                });
        }
    }
}
