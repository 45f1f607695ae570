/*
 * Carries one integer id, set at construction and mutable afterwards.
 */
namespace ZenraRa.Messages.AfterSalesReturn
{
    public class OpenAfterSalesReturnMessage
    {
        public int AsrId { get; set; }

        public OpenAfterSalesReturnMessage(int asrId)
        {
            AsrId = asrId;
        }

    }
}
