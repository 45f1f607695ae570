/*
 * Application menu button wired to the default messenger. A click sends a
 * CommonRequestActionMessage carrying ActionElementName. Subscribing registers for
 * CommonChangeUIStateMessage, handled by the base class. The base receives the user permission
 * manager.
 */
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using Valtador.Client.Common.Messages.UIActionElements;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.ApplicationMenu;

namespace Valtador.Client.Common.UIActionElements.ApplicationMenuElements.Base
{
    public class CommonActionApplicationMenuButton : ActionApplicationMenuButton
    {
        public CommonActionApplicationMenuButton() : base(DorritixBaseFoundation.GetUserPermissionManager())
        {
        }

        protected override void OnClick(object sender, RoutedEventArgs e)
        {
            // The button does not run the action itself; whichever recipient handles this message
            // does.
            Messenger.Default.Send(new CommonRequestActionMessage(ActionElementName));
        }

        public override void SubscribeToMessages()
        {            
            Messenger.Default.Register<CommonChangeUIStateMessage>(this, ChangeUIStateMessageReceived);
        }
    }
}
