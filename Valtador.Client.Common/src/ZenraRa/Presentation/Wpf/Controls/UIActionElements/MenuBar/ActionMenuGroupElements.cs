using Telerik.Windows.Controls;
using WelnoTix.Messaging;
using ZenraRa.Security;

namespace ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar
{
    /// <summary>
    /// Ribbon group of a plug-in menu bar. Each group keeps the permission manager it is built
    /// with and says itself which messages it listens to.
    /// </summary>
    public abstract class ActionMenuGroupElements : RadRibbonGroup, IMessageManager
    {
        public UserPermissionManager PermissionManager { get; set; }

        protected ActionMenuGroupElements(UserPermissionManager permissionManager)
        {
            PermissionManager = permissionManager;
        }

        public abstract void SubscribeToMessages();

        public abstract void UnSubscribeToMessages();
    }
}
