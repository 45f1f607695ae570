using System;

namespace TelteRix.Cache
{
    /// <summary>
    /// A new instance keeps the type defaults: an absolute expiry of the minimum DateTimeOffset, a
    /// zero sliding window, and no forced reload.
    /// </summary>
    public class CacheItemPolicy
    {
        private DateTimeOffset absoluteExpiration;
        public DateTimeOffset AbsoluteExpiration
        {
            get { return absoluteExpiration; }
            set { absoluteExpiration = value; }
        }

        private TimeSpan slidingExpiration;
        public TimeSpan SlidingExpiration
        {
            get { return slidingExpiration; }
            set { slidingExpiration = value; }
        }

        private bool mustBeReload;
        public bool MustBeReload
        {
            get { return mustBeReload; }
            set { mustBeReload = value; }
        }

        public CacheItemPolicy() { }

        /// <summary>
        /// Time in UTC at which an entry stored now expires by its sliding expiration; null without
        /// one.
        /// </summary>
        public DateTime? Timeout => slidingExpiration != TimeSpan.Zero ? DateTime.UtcNow + slidingExpiration : (DateTime?)null;
    }
}
