/*
 * Item manager of a plugin. It closes workspaces, raises item refreshes and runs a
 * CustomActionItem with optional arguments, returning a bool.
 */
#region

using WelnoTix.Event;
using ZenraRa.Event;
using ZenraRa.Type;

#endregion

namespace ZenraRa.Extensibility;

public interface IItemManager : ICloseWorkspace, IRefreshItems
{
    bool DoCustomActionOnItem(CustomActionItem customActionItem, params object[] paramValues);
}
