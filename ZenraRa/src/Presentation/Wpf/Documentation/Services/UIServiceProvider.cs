using System;
using WelnoTix.Log.Server;

namespace ZenraRa.Presentation.Wpf.Documentation.Services
{
    /// <summary>
    /// Where a failed call is reported: the source names the part of the program, the scope the
    /// operation.
    /// </summary>
    public class MessageReporting
    {
        public string Scope { get; set; }
        public string Source { get; set; }
    }

    public static class UIServiceProvider
    {
        /// <summary>
        /// Logs the error under the reporting source, with its scope as the message.
        /// </summary>
        public static void ReportError(Exception error, MessageReporting reporting)
        {
            LogHelper.GetLogger(reporting.Source).Error(reporting.Scope, error);
        }
    }
}
