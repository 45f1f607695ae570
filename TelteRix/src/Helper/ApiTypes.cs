using log4net;

namespace TelteRix.Helper
{
    /// <summary>
    /// The back-end APIs whose exchanges are written to the log.
    /// </summary>
    public enum ApiTypes
    {
        APIAfterSales
    }

    /// <summary>
    /// Writes the text of a request or a response of an API to the log, at debug level.
    /// </summary>
    public static class ApiTypesExtensions
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(ApiTypes));

        public static void Log(this ApiTypes api, string content, bool isRequest)
        {
            Logger.Debug(string.Format("{0} {1}: {2}", api, isRequest ? "request" : "response", content));
        }
    }
}
