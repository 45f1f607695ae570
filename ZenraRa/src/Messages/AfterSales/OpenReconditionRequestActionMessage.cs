/*
 * Message carrying only the int ReconditionId; zero or negative values pass unchecked.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class OpenReconditionRequestActionMessage
    {
        public int ReconditionId { get; set; }
        public OpenReconditionRequestActionMessage(int reconditionId)
        {
            ReconditionId = reconditionId;
        }
    }
}
