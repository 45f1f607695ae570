namespace PluginSettings
{
    using GalaSoft.MvvmLight.Messaging;
    using ZenraRa.Extensibility;

    /// <summary>
    /// MessageManager
    /// </summary>
    public class MessageManager : MessageManagerBase
    {
        /// <summary>
        /// .ctor
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        public MessageManager(IPlugin plugin)
            : base(plugin)
        {
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="MessageManager" /> class.
        /// </summary>
        ~MessageManager()
        {
        }

        /// <summary>
        /// Subscribes to messages.
        /// </summary>
        public override void SubscribeToMessages()
        {
        }

        /// <summary>
        /// UnSubscribes to messages.
        /// </summary>
        public override void UnSubscribeToMessages()
        {
            // Messenger.Default.Unregister(this) removes every registration held by this instance
            // on the default messenger, so the manager receives nothing after this call even if it
            // registered for other message types.
            Messenger.Default.Unregister(this);
        }
    }
}
