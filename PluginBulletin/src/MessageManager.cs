/*
 * Registers five bulletin message types with the messenger and maps each one to its own handler.
 * Every handler body is empty, so a delivered message comes back with none of its fields set.
 * SubscribeToMessages and UnSubscribeToMessages cover the same five types.
 */
using GalaSoft.MvvmLight.Messaging;

using ZenraRa.Extensibility;
using ZenraRa.Messages.Bulletin;

namespace PluginBulletin
{
    public class MessageManager : MessageManagerBase
    {
        /// <summary>
        /// The plugin is handed to the base class, and nothing else is set up here.
        /// </summary>
        public MessageManager(IPlugin plugin)
            : base(plugin)
        {
        }

        public override void SubscribeToMessages()
        {
            Messenger.Default.Register<OpenBulletinsViewerMessage>(this, DoOpenBulletin);
            Messenger.Default.Register<BulletinsCountRequestMessage>(this, DoRequestBulletinCount);
            Messenger.Default.Register<BulletinsRequestMessage>(this, DoRequestBulletinHTML);
            Messenger.Default.Register<ReadReceiptMessage>(this, DoMarkReadedBulletin);
            Messenger.Default.Register<BulletinsRequestForDocTreeViewMessage>(this, DoRequestBulletinHTMLForTree);
        }

        public override void UnSubscribeToMessages()
        {
            // Unregisters type by type, so any registrations this recipient holds for other
            // message types stay in place.
            Messenger.Default.Unregister<OpenBulletinsViewerMessage>(this);
            Messenger.Default.Unregister<BulletinsCountRequestMessage>(this);
            Messenger.Default.Unregister<BulletinsRequestMessage>(this);
            Messenger.Default.Unregister<ReadReceiptMessage>(this);
            Messenger.Default.Unregister<BulletinsRequestForDocTreeViewMessage>(this);
        }


        private void DoOpenBulletin(OpenBulletinsViewerMessage b)
        {

        }

        /// <summary>
        /// With this empty body, BulletinsCount on the message keeps whatever value the sender gave
        /// it.
        /// </summary>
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
