using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using Telerik.Windows.Controls;
using WelnoTix.Messaging;
using ZenraRa.Extensibility;
using ZenraRa.Messages.UIActionElements;
using ZenraRa.Security;

namespace ZenraRa.Presentation.Wpf.Controls.UIActionElements.ApplicationMenu
{
    /// <summary>
    /// Button of the application menu. A click runs OnClick; a change of UI state sent for its
    /// view and element name sets its visibility and whether it is enabled.
    /// </summary>
    public class ActionApplicationMenuButton : RadRibbonButton, IPermissionChecker, IUIActionElementIdentifier, IMessageManager
    {
        public string PermissionName { get; set; }
        public bool HasPermission { get; set; }
        public UserPermissionManager PermissionManager { get; set; }
        public string ViewName { get; set; }
        public string ActionElementName { get; set; }

        public ActionApplicationMenuButton(UserPermissionManager permissionManager)
        {
            PermissionManager = permissionManager;
            // Click is wired once here to the virtual OnClick. Subclasses override OnClick rather
            // than subscribing again.
            Click += OnClick;
        }

        /// <summary>
        /// Empty by default, so a click does nothing unless a subclass overrides this.
        /// </summary>
        protected virtual void OnClick(object sender, RoutedEventArgs e)
        {
        }

        public void CheckPermission()
        {
            // A null or empty PermissionName always grants. A named permission with no manager is
            // denied.
            HasPermission = string.IsNullOrEmpty(PermissionName) || (PermissionManager != null && PermissionManager.CheckPermission(PermissionName));
        }

        /// <summary>
        /// Registers nothing here. A subclass that wants UI state changes must register
        /// ChangeUIStateMessageReceived itself.
        /// </summary>
        public virtual void SubscribeToMessages()
        {
        }

        public virtual void UnSubscribeToMessages()
        {
            // Removes every registration this button holds on the default messenger, for all
            // message types.
            Messenger.Default.Unregister(this);
        }

        protected void ChangeUIStateMessageReceived(ChangeUIStateMessage message)
        {
            // Both names must match exactly. A null ViewName matches only a message whose ViewName
            // is also null.
            if (message.ViewName == ViewName && message.ActionElementName == ActionElementName)
            {
                Visibility = message.NewVisibility;
                IsEnabled = message.IsEnabled;
            }
        }
    }
}
