/*
 * Message with no data, known only by its type; it does not derive from ActionMessage.
 */
using ZenraRa.Messages.UIActionElements;

namespace ZenraRa.Messages.AfterSales
{
    public class NewConsumerRequestActionMessage 
    {
        public NewConsumerRequestActionMessage()
            : base()
        { 
        }
    }
}
