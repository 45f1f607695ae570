/*
 * Static wrappers around a remote log service, with no state kept between calls. Each method gets
 * its own proxy, makes one remote call and disposes the proxy when the call finishes. A shared
 * mapper converts between business objects and transfer objects.
 */
using Valtador.Server.Api.Log.Contracts.DataTransferObjects;
using TelteRix.Log.BusinessObject;
using System;
using System.Collections.ObjectModel;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace TelteRix.Proxies
{
    public static class LogRepository
    {
        public static async Task<ServiceVersionBo> GetVersion()
        {
            using (var client = ClientProxyLocator.GetProxy<ILogService>())
            {
                var reply = await client.GetService().GetVersionAsync().ConfigureAwait(false);
                // The reply is mapped while the proxy is still open, before disposal.
                return SolmisMapper.Instance.Map<ServiceVersionBo>(reply);
            }
        }
        public static async Task<bool> Ping()
        {
            using (var client = ClientProxyLocator.GetProxy<ILogService>())
            {
                return await client.GetService().SiteWatcherAsync().ConfigureAwait(false);
            }
        }
        public static async Task SaveLogs(ObservableCollection<LogContextBo> logs)
        {
            using (var client = ClientProxyLocator.GetProxy<ILogService>())
            {
                // Logs are first mapped to transfer objects, then sent as one UTF-8 JSON body
                // rather than as typed arguments.
                var dtos = SolmisMapper.Instance.Map<ObservableCollection<LogContextDto>>(logs);
                var body = new StringContent(JsonSerializer.Serialize(dtos), Encoding.UTF8, "application/json");
                await client.GetService().SaveLogsAsync(body).ConfigureAwait(false);
            }
        }
    }
}
