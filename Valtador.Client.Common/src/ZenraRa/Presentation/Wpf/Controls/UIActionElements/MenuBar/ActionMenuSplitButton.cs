using GalaSoft.MvvmLight.Messaging;
using Telerik.Windows.Controls;
using WelnoTix.Messaging;
using ZenraRa.Extensibility;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Security;

namespace ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar
{
    /// <summary>
    /// Ribbon split button of a plug-in menu bar, following UI state changes like ActionMenuButton.
    /// </summary>
    public class ActionMenuSplitButton : RadRibbonSplitButton, IPermissionChecker, IUIActionElementIdentifier, IMessageManager
    {
        public string PermissionName { get; set; }
        public bool HasPermission { get; set; }
        public UserPermissionManager PermissionManager { get; set; }
        public string ViewName { get; set; }
        public string ActionElementName { get; set; }

        /// <summary>
        /// No click handler is wired here.
        /// </summary>
        public ActionMenuSplitButton(UserPermissionManager permissionManager)
        {
            PermissionManager = permissionManager;
        }

        public void CheckPermission()
        {
            // A null or empty PermissionName always grants. A named permission with no manager is
            // denied.
            HasPermission = string.IsNullOrEmpty(PermissionName) || (PermissionManager != null && PermissionManager.CheckPermission(PermissionName));
        }

        /// <summary>
        /// Registers nothing by default. Subclasses register ChangeUIStateMessageReceived
        /// themselves.
        /// </summary>
        public virtual void SubscribeToMessages()
        {
        }

        public virtual void UnSubscribeToMessages()
        {
            // Drops every registration of this button on the default messenger.
            Messenger.Default.Unregister(this);
        }

        protected void ChangeUIStateMessageReceived(ChangeUIStateMessage message)
        {
            // Both names must match exactly before visibility and enabled state are changed.
            if (message.ViewName == ViewName && message.ActionElementName == ActionElementName)
            {
                Visibility = message.NewVisibility;
                IsEnabled = message.IsEnabled;
            }
        }
    }
}
