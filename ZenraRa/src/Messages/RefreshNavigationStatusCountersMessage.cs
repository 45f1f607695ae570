/*
 * Message asking the navigation status counters to refresh, scoped by the RefreshType given to the
 * constructor.
 */
using ZenraRa.Type;

namespace ZenraRa.Messages
{
    public class RefreshNavigationStatusCountersMessage
    {
        public RefreshType RefreshType { get; set; }

        public RefreshNavigationStatusCountersMessage(RefreshType refreshType)
        {
            RefreshType = refreshType;
        }
    }
}
