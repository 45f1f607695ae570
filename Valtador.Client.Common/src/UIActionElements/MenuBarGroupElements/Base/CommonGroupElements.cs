/*
 * Base for the menu bar action groups shown here. It passes the user permission manager to the
 * base and subscribes to no messages. On unsubscribe it removes every registration this instance
 * holds on the default messenger.
 */
using GalaSoft.MvvmLight.Messaging;
using static Valtador.Client.Common.DorritixCommon;
using ZenraRa.Presentation.Wpf.Controls.UIActionElements.MenuBar;

namespace Valtador.Client.Common.UIActionElements.MenuBarGroupElements.Base
{
    public class CommonGroupElements : ActionMenuGroupElements
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public CommonGroupElements()
            : base(DorritixBaseFoundation.GetUserPermissionManager())
        {
                
        }

        public override void UnSubscribeToMessages()
        {
            Messenger.Default.Unregister(this);
        }

        /// <summary>
        /// Empty, so the derived XAML action groups receive no messages unless they override this
        /// method.
        /// </summary>
        public override void SubscribeToMessages()
        {
        }        
    }
}
