using TelteRix.Cache;
using TelteRix.Communication;
using TelteRix.Log;

namespace TelteRix
{
    /// <summary>
    /// class provides access to basic facilities (logging, caching, exceptions etc.)
    /// for all components (Controllers, Services, Handlers etc.) as well as implements plug-in component creation, that is used to create service instances by other components
    /// </summary>
    public class DorritixService
    {
        /// <summary>
        /// Backing field for a process-wide cache shared by every caller; it stays null until set
        /// directly or through the constructor.
        /// </summary>
        private static ICacheManager _cacheMananger;
        public static ICacheManager CacheManager
        {
            get { return _cacheMananger; }
            set { _cacheMananger = value; }
        }
        /// <summary>
        /// Shared user context for the whole process, not per instance or thread; it is null until
        /// assigned.
        /// </summary>
        private static UserInformation _userInformation;
        public static UserInformation UserInformation
        {
            get { return _userInformation; }
            set { _userInformation = value; }
        }

        /// <summary>
        /// Each construction overwrites the shared static cache, so the most recently created
        /// instance decides the cache for all code.
        /// </summary>
        public DorritixService(ICacheManager cacheMananger)
        {
            DorritixService.CacheManager = cacheMananger;
        }

    }
}
