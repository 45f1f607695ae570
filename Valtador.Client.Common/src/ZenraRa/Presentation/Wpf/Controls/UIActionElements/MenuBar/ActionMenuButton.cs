using GalaSoft.MvvmLight.Messaging;
using Telerik.Windows.Controls;
using WelnoTix.Messaging;
using ZenraRa.Extensibility;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Security;

namespace ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar
{
    /// <summary>
    /// Ribbon button of a plug-in menu bar. A change of UI state sent for its view and element
    /// name sets its visibility and whether it is enabled.
    /// </summary>
    public class ActionMenuButton : RadRibbonButton, IPermissionChecker, IUIActionElementIdentifier, IMessageManager
    {
        public string PermissionName { get; set; }
        public bool HasPermission { get; set; }
        public UserPermissionManager PermissionManager { get; set; }
        public string ViewName { get; set; }
        public string ActionElementName { get; set; }

        public ActionMenuButton(UserPermissionManager permissionManager)
        {
            PermissionManager = permissionManager;
        }

        public void CheckPermission()
        {
            // A button that names no permission is always allowed.
            HasPermission = string.IsNullOrEmpty(PermissionName) || (PermissionManager != null && PermissionManager.CheckPermission(PermissionName));
        }

        public virtual void SubscribeToMessages()
        {
        }

        public virtual void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister(this);
        }

        protected void ChangeUiStateMessageReceived(ChangeUIStateMessage message)
        {
            if (message.ViewName == ViewName && message.ActionElementName == ActionElementName)
            {
                Visibility = message.NewVisibility;
                IsEnabled = message.IsEnabled;
            }
        }
    }
}
