using System.Reflection;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Communication;

namespace Valtador.Client.Common.Helpers
{
    /// <summary>
    /// Session values shared by the after-sales repositories: the language id sent with each
    /// request and the major version of the client.
    /// </summary>
    public static class SessionData
    {
        private static int _lngId;

        /// <summary>
        /// A null id leaves the language already set unchanged.
        /// </summary>
        public static void SetLngId(int? lngId)
        {
            if (lngId.HasValue)
            {
                _lngId = lngId.Value;
            }
        }

        public static int GetLng()
        {
            return _lngId;
        }

        /// <summary>
        /// Major version of the program that runs, as text ("3" for 3.2.1.0).
        /// </summary>
        public static string GetMajorVersion()
        {
            var assembly = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            return assembly.GetName().Version.Major.ToString();
        }

        /// <summary>
        /// The context of the logged-in user.
        /// </summary>
        public static AgoraContextDto GetAgoraContextDto(UserInformation userInformation)
        {
            return userInformation.AgoraContext;
        }
    }
}
