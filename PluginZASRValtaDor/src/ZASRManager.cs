/*
 * Item manager that the plugin hands to the host; it declares close-workspace and refresh events
 * but does not raise them here.
 */
using WelnoTix.Event;
using ZenraRa.Event;
using ZenraRa.Extensibility;
using ZenraRa.Type;

namespace PluginZASRValtaDor
{
    public class ZASRManager : IItemManager, ICloseWorkspace, IRefreshItems
    {
        public event CloseWorkspaceEventHandler CloseWorkspaceLoaded;
        public event RefreshItemsEventHandler RefreshItemsLoaded;

        #region Custom actions
        public bool DoCustomActionOnItem(CustomActionItem customActionItem, params object[] paramValues)
        {
            var actionResultRefresh = false;
            // Only the default branch exists, so every custom action returns false.
            switch (customActionItem)
            {
                default:
                    break;
            }

            return actionResultRefresh;
        }

        #endregion
    }
}
