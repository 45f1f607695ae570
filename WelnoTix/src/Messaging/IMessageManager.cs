namespace WelnoTix.Messaging
{
    /// <summary>
    /// Implements a handler for a view/viewmodel's message
    /// subscription and action handling.
    /// </summary>
    public interface IMessageManager
    {
        /// <summary>
        /// Subscribes to messages.
        /// </summary>
        void SubscribeToMessages();

        /// <summary>
        /// Unsubscribes to messages.
        /// </summary>
        void UnSubscribeToMessages();
    }
}
