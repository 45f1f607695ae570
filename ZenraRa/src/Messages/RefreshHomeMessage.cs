/*
 * Carries no data; receivers act on the message type alone.
 */
namespace ZenraRa.Messages
{
    public class RefreshHomeMessage
    {
    }
}
