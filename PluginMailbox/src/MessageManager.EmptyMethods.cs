/*
 * Provides a message manager for the mailbox plugin whose subscribe, unsubscribe and send-request
 * methods do nothing when called.
 */
namespace PluginMailbox
{
using System.Runtime.CompilerServices;
using ZenraRa.Extensibility;
using ZenraRa.Messages.Mailbox;

public class MessageManager : MessageManagerBase
{
	/// <summary>
	/// NoInlining stops the JIT from inlining these empty bodies, so each call still runs as its
	/// own method.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void SubscribeToMessages()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void UnSubscribeToMessages()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void OnSendNewMessageRequest(SendNewMessageRequestActionMessage message)
	{
	}
}

}
