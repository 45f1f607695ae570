using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TelteRix.Cache
{
    /// <summary>
    /// The MemoryCache is a singleton that holds the cached objects.
    /// Other classes that will be sending and retrieving objects from the cache
    /// should use the .Get and .Set methods to do so.
    /// </summary>
    public class MemoryCache
    {
        /// <summary>
        /// Pas
        /// </summary>
        public static readonly DateTimeOffset InfiniteAbsoluteExpiration;

        /// <summary>
        /// slidingExpiration
        /// </summary>
        public static readonly TimeSpan NoSlidingExpiration;

        /// <summary>
        /// Shared instance exposed through Default. The public constructor still allows separate
        /// caches with their own entries and timer.
        /// </summary>
        private static readonly MemoryCache _theCache;
        private readonly IDictionary<string, CacheEntry> _entries;
        private readonly TimeoutChecker<CacheEntry> _timeoutChecker;
        private readonly object _generalLocker;

        static MemoryCache()
        {
            // IMPORTANT:  Define static properties first so that they are set appropriately
            // before any static constructors execute.
            InfiniteAbsoluteExpiration = DateTimeOffset.MaxValue;
            // TimeSpan.Zero acts as the "no sliding expiry" marker that Set compares against
            // before registering a timeout.
            NoSlidingExpiration = TimeSpan.Zero;
            //On instantie l'ObjectCache dans un constructeur statique pour garantir qu'il sera bien
            //initialise avant qu'il soit utilisé
            _theCache = new MemoryCache();
        }

        /// <summary>
        /// Default ctor.
        /// </summary>
        public MemoryCache()
        {
            _entries = new Dictionary<string, CacheEntry>();
            // Every cache owns one checker, and expired entries come back through
            // TimeoutChecker_Callback.
            _timeoutChecker = new TimeoutChecker<CacheEntry>(TimeoutChecker_Callback);
            _generalLocker = new object();
        }

        public static MemoryCache Default => _theCache;

        /// <summary>
        /// Adds an item to the cache.
        /// </summary>
        /// <param name="itemKey"></param>
        /// <param name="item"></param>
        /// <param name="policy"></param>
        public void Set(string itemKey, object item, CacheItemPolicy policy)
        {
            // When no policy is given, an empty one is stored, so a CacheEntry always holds a
            // policy.
            CacheItemPolicy defaultPolicy = new CacheItemPolicy();
            lock (_generalLocker)
            {
                string itemKeyLocal = itemKey;
                // Setting an existing key replaces its entry.
                _entries[itemKeyLocal] = new CacheEntry(itemKeyLocal, item, policy ?? defaultPolicy);
            }

            // Check slidingExpiration at NoSlidingExpiration
            if (policy != null && policy.SlidingExpiration != NoSlidingExpiration && policy.Timeout != null)
            {
                // Only policies with a sliding expiry and a computed timeout are registered. Any
                // other entry stays until it is removed or replaced.
                _timeoutChecker.Add(policy.Timeout.Value, _entries[itemKey]);
            }
        }

        /// <summary>
        /// Gets an item from the cache.
        /// </summary>
        /// <param name="itemKey"></param>
        public object Get(string itemKey)
        {
            CacheEntry cacheEntry;
            lock (_generalLocker)
            {
                if (_entries.TryGetValue(itemKey, out cacheEntry))
                {
                    // Reading an entry touches it, so a sliding expiry restarts from this read.
                    cacheEntry.Touch();
                }
                else
                {
                    cacheEntry = null;
                }
            }

            return cacheEntry?.Value;
        }

        public bool Contains(string itemKey)
        {
            bool flag;
            lock (_generalLocker)
            {
                flag = _entries.ContainsKey(itemKey);
            }

            return flag;
        }

        /// <summary>
        /// Callback when cache had been expired
        /// </summary>
        private void TimeoutChecker_Callback(ReadOnlyCollection<CacheEntry> args)
        {
            lock (_generalLocker)
            {
                foreach (CacheEntry item in args)
                {
                    CacheEntry value;
                    // The timeout is checked again here because the entry may have been touched or
                    // replaced after it was scheduled. Only an entry still past its timeout is
                    // dropped.
                    if (_entries.TryGetValue(item.Key, out value) && value.Timeout <= DateTime.UtcNow)
                    {
                        // Remove takes the same lock again, which is allowed because a lock is
                        // re-entrant for the thread that holds it.
                        Remove(item.Key);
                    }
                }
            }
        }

        /// <summary>
        /// Removes an item from the cache.
        /// </summary>
        /// <param name="itemKey">key</param>
        public void Remove(string itemKey)
        {
            lock (_generalLocker)
            {
                _entries.Remove(itemKey);
            }
        }
    }
}
