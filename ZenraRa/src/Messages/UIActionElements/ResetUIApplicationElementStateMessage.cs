/*
 * Empty message; its type alone asks that application UI element state be reset.
 */
namespace ZenraRa.Messages.UIActionElements
{
    public class ResetUIApplicationElementStateMessage
    {
        public ResetUIApplicationElementStateMessage()
        {

        }
    }
}
