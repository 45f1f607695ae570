using GalaSoft.MvvmLight.Messaging;
using ZenraRa.Extensibility;
using ZenraRa.Messages.Mailbox;
using System.Runtime.CompilerServices;

namespace PluginMailbox
{
	public class MessageManager : MessageManagerBase
	{
		public MessageManager(IPlugin plugin)
			: base(plugin)
		{
		}

		/// <summary>
		///     This method subscribes the plugin to specific message topics of interest to the client solution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SubscribeToMessages()
		{
			// The recipient is this instance, which lets UnSubscribeToMessages remove the
			// registration by passing the same object.
			Messenger.Default.Register(this, delegate (SendNewMessageRequestActionMessage o)
			{
				SendNewMessageRequested(o);
			});
		}

		/// <summary>
		///     This method unsubscribes the plugin from any message topics.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void UnSubscribeToMessages()
		{
			// Removes every registration this instance holds on the default messenger, for all
			// message types, not only SendNewMessageRequestActionMessage.
			Messenger.Default.Unregister(this);
		}

		/// <summary>
		///     This is executed when the message type SendNewMessageRequestActionMessage is sent by the central message hub.
		/// </summary>
		/// <param name="o">the message</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SendNewMessageRequested(SendNewMessageRequestActionMessage o)
		{
		}
	}
}
