/*
 * Menu bar button built with the user permission manager. It listens for
 * CommonChangeUIStateMessage while subscribed and drops its messenger registrations when
 * unsubscribed.
 */
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using Valtador.Client.Common.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar;

namespace Valtador.Client.Common.UIActionElements.MenuBarElements.Base
{
    public class CommonActionMenuButton : ActionMenuButton
    {
        public CommonActionMenuButton() : base(DorritixBaseFoundation.GetUserPermissionManager())
        {
        }

        public override void SubscribeToMessages()
        {
            Messenger.Default.Register<CommonChangeUIStateMessage>(this, ChangeUiStateMessageReceived);
        }

        public override void UnSubscribeToMessages()
        {
            // Unregister(this) removes every registration this button holds on the default
            // messenger, not only the UI state one.
            Messenger.Default.Unregister(this);
        }
    }
}
