using Valtador.MaterialDesign.General;
using Valtador.MaterialDesign.UserControls.General;
using Valtador.MaterialDesign.UserControls.Buttons;

using Valtador.Client.Common;

using Dorritix.Common;
using Dorritix.SmartClient.Framework.Exceptions;
using Dorritix.Server.Common.Contracts.DataService;

using ZenraRa;
using ZenraRa.Controls;
using ZenraRa.Types;
using ZenraRa.Extensibility;
using ZenraRa.Messages.Bulletin;
using ZenraRa.Messages.SECURITY_PLUGIN;

using PluginBulletin.BusinessObjects.Filter;

using SecurityPlugin;
using BulletinProxyClasses;

namespace PluginBulletin
{
    public class MessageManager : MessageManagerBase
    {
        /// <summary>
        /// Every message type registered here needs a matching Unregister in UnSubscribeToMessages;
        /// this instance is the recipient, so a missed pair leaves it receiving messages.
        /// </summary>
        public override void SubscribeToMessages()
        {
            solmisMessenger.Register<OpenBulletinsViewerMessage>(this, DoOpenBulletin);
            solmisMessenger.Register<BulletinsCountRequestMessage>(this, DoRequestBulletinCount);
            solmisMessenger.Register<BulletinsRequestMessage>(this, DoRequestBulletinHTML);
            solmisMessenger.Register<ReadReceiptMessage>(this, DoMarkReadedBulletin);
            // Tree-view requests use their own message type, separate from
            // BulletinsRequestMessage, so they need their own handler.
            solmisMessenger.Register<BulletinsRequestForDocTreeViewMessage>(this, DoRequestBulletinHTMLForTree);
        }

        /// <summary>
        /// Removes this instance's registration for each message type; keep this list in step with
        /// SubscribeToMessages.
        /// </summary>
        public override void UnSubscribeToMessages()
        {
            solmisMessenger.Unregister<OpenBulletinsViewerMessage>(this);
            solmisMessenger.Unregister<BulletinsCountRequestMessage>(this);
            solmisMessenger.Unregister<BulletinsRequestMessage>(this);
            solmisMessenger.Unregister<ReadReceiptMessage>(this);
            solmisMessenger.Unregister<BulletinsRequestForDocTreeViewMessage>(this);
        }


        private void DoOpenBulletin(OpenBulletinsViewerMessage b)
        {

        }

        private void DoRequestBulletinCount(BulletinsCountRequestMessage m)
        {

        }

        private void DoRequestBulletinHTML(BulletinsRequestMessage m)
        {

        }

        private void DoRequestBulletinHTMLForTree(BulletinsRequestForDocTreeViewMessage m)
        {

        }

        private void DoMarkReadedBulletin(ReadReceiptMessage m)
        {

        }
    }
}
