/*
 * Base class for plugin message handlers: derived classes supply the subscribe and unsubscribe
 * logic, and Initialize runs unsubscribe before subscribe, so calling it again re-registers
 * cleanly when the two overrides mirror each other.
 */
using GalaSoft.MvvmLight.Messaging;
using WelnoTix.Messaging;

namespace ZenraRa.Extensibility
{
	public abstract class MessageManagerBase : IMessageManager
	{
		private IPlugin _plugin;

		public abstract void SubscribeToMessages();

		public abstract void UnSubscribeToMessages();

		public IPlugin Plugin
		{
			get
			{
				return _plugin;
			}
			set
			{
				_plugin = value;
			}
		}

		public MessageManagerBase(IPlugin plugin)
		{
			Plugin = plugin;
		}

		public void Initialize()
		{
			UnSubscribeToMessages();
			SubscribeToMessages();
		}
	}
}
