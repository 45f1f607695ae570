/*
 * Contract a plugin meets: it hands the host its widgets, resources, item manager and message
 * manager. It is also told of permission changes, main window load, logout and application
 * closing.
 */
#region

using System.Collections.Generic;
using System.Windows;
using ZenraRa.Business;

#endregion

namespace ZenraRa.Extensibility;

public interface IPlugin
{
    IEnumerable<IWidget> GetWidget();
    ResourceDictionary GetResourceDictionary();
    IItemManager GetItemManager();
    MessageManagerBase GetMessageManager();
    void OnUserPermissionChanged();
    void OnMainWindowLoaded(Window mainWindow);
    void OnUserLoggedOut();
    void OnApplicationClosing();
    void ResetUIUserSettings();
}
