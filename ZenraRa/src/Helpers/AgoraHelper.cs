/*
 * Two static accessors return an Agora context DTO, one from the common contracts namespace and
 * one from the API contracts namespace; both return null.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace ZenraRa.Helpers
{
    public static class AgoraHelper
    {
        public static Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto GetContext()
        {
            return null;
        }

        public static Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto GetApiContext()
        {
            return null;
        }
    }
}
