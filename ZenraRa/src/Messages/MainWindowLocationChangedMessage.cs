/*
 * Message with no payload; its type alone signals that the main window moved.
 */
namespace ZenraRa.Messages
{
    public class MainWindowLocationChangedMessage
    {
        public MainWindowLocationChangedMessage()
        {
        }
    }
}
