/*
 * Empty message whose type alone signals starting the batch transform-to-order timer.
 */
namespace ZenraRa.Messages
{
    public class StartBatchTransformToOrderTimerMessage
    {
        public StartBatchTransformToOrderTimerMessage()
        {
        }
    }
}
