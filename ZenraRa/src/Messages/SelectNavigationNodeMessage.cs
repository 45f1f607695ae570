/*
 * Empty message; receiving its type is the signal to select a navigation node.
 */
namespace ZenraRa.Messages
{
    public class SelectNavigationNodeMessage
    {
        public SelectNavigationNodeMessage()
        {
        }
    }
}
