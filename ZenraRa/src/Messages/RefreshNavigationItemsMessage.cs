/*
 * Message asking the navigation items to refresh for a given RefreshType, with a ReloadAction flag
 * passed along; the constructor sets both.
 */
using ZenraRa.Type;

namespace ZenraRa.Messages
{
    public class RefreshNavigationItemsMessage
    {
        public RefreshType RefreshType { get; set; }
        public bool ReloadAction { get; set; }

        public RefreshNavigationItemsMessage(RefreshType refreshType, bool reloadAction)
        {
            RefreshType = refreshType;
            ReloadAction = reloadAction;
        }
    }
}
