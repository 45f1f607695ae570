using System.Collections.Generic;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.AppHelpers
{
    /// <summary>
    /// Application data read from the back-end.
    /// </summary>
    public static class AppHelpers
    {
        /// <summary>
        /// Reads the parameters of the user's ATS through the referential service; the Agora
        /// account of the context is the user code.
        /// </summary>
        public static IDictionary<string, string> GetAtsParameters(AgoraContextDto agoraContext)
        {
            return ServiceInstance.ReferentialService.GetAllAtsParameters(agoraContext.AgoraAccount, null).Result;
        }
    }
}
