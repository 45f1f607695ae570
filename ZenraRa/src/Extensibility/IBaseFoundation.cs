/*
 * Host services that extensions call into. They cover agora context, authentication, cache, user
 * and permission data, the machine key, the main window and UI thread, notifications, culture
 * setup and the main window's opacity and enabled state. WorkspaceViewModelChanged reports when
 * the workspace view model changes.
 */
#region

using System;
using System.Threading;
using System.Windows;
using TelteRix.Security.BusinessObject;
using ZenraRa.Event;
using ZenraRa.Helpers;
using ZenraRa.Presentation.Wpf.UserControls;
using ZenraRa.Security;
using TelteRix.Cache;
using TelteRix.Communication;

#endregion

namespace ZenraRa.Extensibility;

public interface IBaseFoundation
{
    event EventHandler<WorkspaceViewModelEventArgs> WorkspaceViewModelChanged;
    /// <summary>
    /// The two AgoraContextDto types come from different namespaces and are distinct types, so each
    /// caller must use the one its contract expects.
    /// </summary>
    Valtador.Server.Common.Contracts.DataTransferObjects.AgoraContextDto GetAgoraContextDto();
    Valtador.Server.Api.Common.Contracts.DataTransferObjects.AgoraContextDto GetApiAgoraContextDto();
    AuthenticationBo GetAuthenticationDto();
    ICacheManager GetCacheManager();
    UserInformation GetUserInformation();
    Guid GetMachineKey();
    Window GetMainView();
    Thread GetUiThread();
    UserPermissionManager GetUserPermissionManager();
    NotificationBoxManager GetNotificationBoxManager();
    string GetPasswordFromLoginView();
    void SetCurrentCulture(Thread thread);
    ValtadorClientAppType GetValtadorClientAppType();
    void SetOpacityMainWindow(Boolean isActive);
    void SetEnableMainWindow(Boolean IsEnabel);
}
