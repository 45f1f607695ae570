/*
 * Base for application menu group elements. It passes the user permission manager to the base,
 * subscribes to no messages, and on unsubscribe removes every registration this instance holds on
 * the default messenger.
 */
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base
{
    public class CommonApplicationGroupElements : ActionMenuGroupElements
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CommonApplicationGroupElements()
            : base(DorritixBaseFoundation.GetUserPermissionManager())
        {                
        }

        public override void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister(this);
        }

        /// <summary>
        /// Registers nothing, so any registration removed in UnSubscribeToMessages must have been
        /// made elsewhere for this instance.
        /// </summary>
        public override void SubscribeToMessages()
        {

        }
    }
}
