using GalaSoft.MvvmLight.Messaging;
using PluginZASRValtaDor.ViewModel.Admin;
using ZenraRa.Extensibility;
using ZenraRa.Messages;
using ZenraRa.Messages.AfterSalesReturn;

namespace PluginZASRValtaDor
{
    public class MessageManager : MessageManagerBase
    {
        public MessageManager(IPlugin plugin)
            : base(plugin)
        {
        }

        ~MessageManager()
        { }

        public override void SubscribeToMessages()
        {
            Messenger.Default.Register<OpenAfterSalesReturnMessage>(this, OpenAfterSalesReturnMessageReceived);
        }

        public override void UnSubscribeToMessages()
        {
            // Removes every registration this instance holds, not only the return-message one.
            Messenger.Default.Unregister(this);
        }

        /// <summary>
        /// After receiving this message, open a new instance of <see cref="PluginZASRValtaDor.ViewModel.Admin.AfterSalesReturnViewModel"/>
        /// 
        /// Use: Messenger.Default.Send(new OpenAfterSalesReturnMessage(1));
        /// </summary>
        /// <param name="openAfterSalesReturnMessage">The message sent by the sender</param>
        private void OpenAfterSalesReturnMessageReceived(OpenAfterSalesReturnMessage openAfterSalesReturnMessage)
        {
            // Ignores a null message and any id of zero or below, so only positive record ids open
            // a workspace.
            if (openAfterSalesReturnMessage == null || openAfterSalesReturnMessage.AsrId <= 0)
                return;
            var afterSalesReturnViewModel = new AfterSalesReturnViewModel(openAfterSalesReturnMessage.AsrId);
            // The shell initializes the workspace once it opens it.
            Messenger.Default.Send(new AddWorkspaceMessage(afterSalesReturnViewModel));
        }
    }
}
