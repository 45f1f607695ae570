/*
 * Supplies fixed defaults of 100 for both log-message limits, sent and saved.
 */
using WelnoTix.Log;

namespace ZenraRa.ClientSettings
{
    public class LogSettings : ILogSettings
    {
        public int MaxLogMessagesSent { get; set; } = 100;
        public int MaxLogMessagesSaved { get; set; } = 100;
    }
}
