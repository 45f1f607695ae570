/*
 * Message with no data, so only its type carries meaning.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class CashDeskCheckMessage
    {
        public CashDeskCheckMessage()
        {
        }
    }
}
