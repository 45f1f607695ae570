/*
 * Synchronous version of IApiLog's three operations. Its SaveLogs parameter is nullable, so
 * implementations must accept a null list.
 */
using System.Collections.Generic;
using Valtador.Server.Api.Log.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Log.Contracts
{
    public interface ILogService
    {
        void SaveLogs(List<LogContextDto>? logs);

        bool Ping();

        ServiceVersionDto GetVersion();
    }
}
