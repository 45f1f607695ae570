/*
 * An action message that adds no state and passes its action name straight to ActionMessage.
 */
using ZenraRa.Messages.UIActionElements;

namespace ZenraRa.Messages.AfterSales
{
    public class NewClientRequestActionMessage : ActionMessage
    {
        public NewClientRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
