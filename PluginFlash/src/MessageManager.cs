/*
 * Hands the plugin to the base message manager through the constructor; both overrides are empty
 * and never call their base versions, so nothing gets subscribed.
 */
using System.Runtime.CompilerServices;
using ZenraRa.Extensibility;

namespace PluginFlash
{
	public class MessageManager : MessageManagerBase
	{
		public MessageManager(IPlugin plugin)
			: base(plugin)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SubscribeToMessages()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void UnSubscribeToMessages()
		{
		}
	}
}
