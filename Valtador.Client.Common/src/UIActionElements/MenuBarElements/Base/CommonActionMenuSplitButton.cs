/*
 * Menu bar split button with the same messenger wiring as CommonActionMenuButton. Subscribing
 * registers for CommonChangeUIStateMessage, handled by the base's ChangeUIStateMessageReceived.
 * Unsubscribing removes every registration this instance holds on the default messenger.
 */
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using Valtador.Client.Common.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar;

namespace Valtador.Client.Common.UIActionElements.MenuBarElements.Base
{
    public class CommonActionMenuSplitButton : ActionMenuSplitButton
    {
        public CommonActionMenuSplitButton() : base(DorritixBaseFoundation.GetUserPermissionManager())
        {
        }

        public override void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister(this);
        }

        public override void SubscribeToMessages()
        {
            Messenger.Default.Register<CommonChangeUIStateMessage>(this, ChangeUIStateMessageReceived);
        }
    }
}
