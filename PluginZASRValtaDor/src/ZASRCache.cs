using TelteRix.Common.BusinessObject;
using TelteRix.ZASR.BusinessObject;
using TelteRix.Cache;
using TelteRix.Proxies;
using System;
using System.Collections.ObjectModel;

namespace PluginZASRValtaDor
{
    /// <summary>
    /// Caches reference lists in the process-wide memory cache under fixed "ZASR_" keys; the shared
    /// cache is only held.
    /// </summary>
    internal class ZASRCache : CacheManagerBase
    {
        private readonly ICacheManager sharedCache;
        private static bool isInstantiated;

        public ZASRCache(ICacheManager sharedCache)
        {
            // The flag is static and never cleared, so any second construction fails even if the
            // first instance is gone.
            if (isInstantiated)
            {
                throw new InvalidOperationException("ZASRCache can be only constructed once");
            }

            isInstantiated = true;

            this.sharedCache = sharedCache;
        }

        public ObservableCollection<ResellerBrandBo> GetResellerBrands()
        {
            string keyCache = @"ZASR_ResellerBrands";

            // Each caller gets its own copy, to which the screens add their placeholder brands.
            if (MemoryCache.Default.Contains(keyCache))
            {
                return new ObservableCollection<ResellerBrandBo>((ObservableCollection<ResellerBrandBo>)MemoryCache.Default.Get(keyCache));
            }

            // Blocks until the repository call completes; the first caller after expiry pays the
            // full load.
            var obj = new ObservableCollection<ResellerBrandBo>(ReferentialRepository.GetResellerBrands().Result);

            // To avoid traffic jams when using the cache, we'll delay (with some chance) the update of the empty items collection
            var chanceCenturySideUpdate = MustExpireBetween(90, 120);
            MemoryCache.Default.Set(keyCache, obj, chanceCenturySideUpdate);

            return new ObservableCollection<ResellerBrandBo>(obj);
        }
        public ObservableCollection<CountryBo> GetCountries()
        {
            string keyCache = @"ZASR_Countries";

            if (MemoryCache.Default.Contains(keyCache))
            {
                return (ObservableCollection<CountryBo>)MemoryCache.Default.Get(keyCache);
            }

            // The key has no culture in it, so the list keeps the language of whoever filled it
            // until it expires.
            var obj = new ObservableCollection<CountryBo>(ReferentialRepository.GetCountries(DorritixZASRValtaDor.LCID).Result);

            // To avoid traffic jams when using the cache, we'll delay (with some chance) the update of the empty items collection
            var chanceCenturySideUpdate = MustExpireBetween(90, 120);
            MemoryCache.Default.Set(keyCache, obj, chanceCenturySideUpdate);

            return obj;
        }
        public ObservableCollection<QualifCodeBo> GetQualifCodes()
        {
            string keyCache = @"ZASR_QualifCodes";

            if (MemoryCache.Default.Contains(keyCache))
            {
                return (ObservableCollection<QualifCodeBo>)MemoryCache.Default.Get(keyCache);
            }

            var obj = new ObservableCollection<QualifCodeBo>(ZASRRepository.GetQualificationCodes(null));

            // To avoid traffic jams when using the cache, we'll delay (with some chance) the update of the empty items collection
            var chanceCenturySideUpdate = MustExpireBetween(90, 120);
            MemoryCache.Default.Set(keyCache, obj, chanceCenturySideUpdate);

            return obj;
        }
        public ObservableCollection<StatusAsrCodeBo> GetStatusAsrCodes()
        {
            string keyCache = @"ZASR_StatusAsrCodes";

            if (MemoryCache.Default.Contains(keyCache))
            {
                return (ObservableCollection<StatusAsrCodeBo>)MemoryCache.Default.Get(keyCache);
            }

            // Filled with the cached LCID; see the note on culture in GetCountries.
            var obj = new ObservableCollection<StatusAsrCodeBo>(ZASRRepository.GetStatusAsrCodes(DorritixZASRValtaDor.LCID));

            // To avoid traffic jams when using the cache, we'll delay (with some chance) the update of the empty items collection
            var chanceCenturySideUpdate = MustExpireBetween(90, 120);
            MemoryCache.Default.Set(keyCache, obj, chanceCenturySideUpdate);

            return obj;
        }
        
        /// <summary>
        /// Bounds must differ, since equal bounds make the modulo divide by zero. The result lies
        /// in [left, right - 1].
        /// </summary>
        private static CacheItemPolicy MustExpireBetween(int leftBoundMinutes, int rightBoundMinutes)
        {
            // Example: with bounds 90 and 120, a tick count whose remainder by 30 is 7 gives 97
            // minutes.
            var randomEquity = DateTime.UtcNow.Ticks % (rightBoundMinutes - leftBoundMinutes) + leftBoundMinutes;

            if (randomEquity < leftBoundMinutes || randomEquity > rightBoundMinutes)
            {
                throw new InvalidOperationException($"The randomized cache expiration has been miscalculated: value={randomEquity} should be between leftBound={leftBoundMinutes} and rightBound={rightBoundMinutes}");
            }

            // Absolute expiry: the entry is dropped at that time regardless of how often it is
            // read.
            return new CacheItemPolicy
            {
                AbsoluteExpiration = DateTimeOffset.Now.AddMinutes(randomEquity)
            };
        }
    }
}
