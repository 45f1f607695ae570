/*
 * HTTP contract of the log service. Each operation is a POST to a path named after the method.
 * SaveLogs sends its list as the request body, and the other two send no arguments.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Refit;
using Valtador.Server.Api.Log.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.Log.Contracts
{
    public interface IApiLog
    {
        [Post("/GetVersion")]
        Task<ServiceVersionDto> GetVersion();

        [Post("/Ping")]
        Task<bool> Ping();

        [Post("/SaveLogs")]
        Task SaveLogs(List<LogContextDto> logs);
    }
}
