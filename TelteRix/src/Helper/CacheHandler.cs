using TelteRix.Cache;

namespace TelteRix.Helpers
{
    /// <summary>
    /// Values kept in the shared MemoryCache under a key made of several parts.
    /// </summary>
    public static class CacheHandler
    {
        /// <summary>
        /// The value cached under the key, when there is one of type T.
        /// </summary>
        public static CacheResult<T> Get<T>(string[] keyParts)
        {
            var value = MemoryCache.Default.Get(GetKey(keyParts));
            return value is T ? new CacheResult<T>(true, (T)value) : new CacheResult<T>(false, default(T));
        }

        /// <summary>
        /// Caches the value under the key, for as long as the policy says.
        /// </summary>
        public static void Put(string[] keyParts, object value, CacheItemPolicy policy)
        {
            MemoryCache.Default.Set(GetKey(keyParts), value, policy);
        }

        private static string GetKey(string[] keyParts)
        {
            return string.Join("|", keyParts);
        }
    }

    /// <summary>
    /// Outcome of a cache read: whether a value was found, and the value.
    /// </summary>
    public class CacheResult<T>
    {
        public CacheResult(bool isSuccess, T value)
        {
            IsSuccess = isSuccess;
            Value = value;
        }

        public bool IsSuccess { get; }

        public T Value { get; }
    }
}
