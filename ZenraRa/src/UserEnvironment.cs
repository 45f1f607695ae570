/*
 * Groups application-wide session state as static members: user information, the UI thread, an
 * authentication object, a machine key and a cache manager, plus an entry point for setting the
 * current culture. Because the class is static, every caller in the process shares one copy of
 * these members.
 */
namespace ZenraRa
{
    using System;
    using System.Security.Principal;
    using System.Threading;

    using TelteRix.Security.BusinessObject;

    using TelteRix.Cache;
    using TelteRix.Communication;

    public static class UserEnvironment
    {
        private static UserInformation userInformation;

        private static Thread uiThread;

        private static AuthenticationBo authenticationBo;

        private static Guid machineKey;

        public static UserInformation UserInformation
        {
            get { return null; }

            set { }
        }

        public static Thread CurrentUIThread
        {
            get { return null; }

            set { }
        }

        public static AuthenticationBo AuthenticationToken
        {
            get { return null; }

            set { }
        }

        public static Guid MachineKey
        {
            get { return default(Guid); }

            set { }
        }

        /// <summary>
        /// Read-only, because unlike the other properties it has no setter.
        /// </summary>
        public static ICacheManager CacheManager
        {
            get { return null; }
        }

        public static void SetCurrentCulture()
        {
        }
    }
}
