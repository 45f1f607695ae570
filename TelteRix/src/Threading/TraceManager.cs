using System;
using log4net;

namespace TelteRix.Threading
{
    /// <summary>
    /// Writes the errors of the service tasks to the log.
    /// </summary>
    internal static class TraceManager
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(TraceManager));

        /// <summary>
        /// Logs an error with its category and title.
        /// </summary>
        /// <param name="exception">The error.</param>
        /// <param name="category">The category of the error, for example "Technical".</param>
        /// <param name="title">The title of the error.</param>
        public static void ErrorTraducted(Exception exception, string category, string title)
        {
            Logger.Error(category + " - " + title, exception);
        }
    }
}
