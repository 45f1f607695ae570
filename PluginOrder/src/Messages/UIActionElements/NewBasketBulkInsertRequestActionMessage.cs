/*
 * Action message built from a name, with false as the second base argument.
 */
using ZenraRa.Messages.UIActionElements;

namespace PluginOrder.Messages.UIActionElements
{
    public class NewBasketBulkInsertRequestActionMessage : ActionMessage
    {
        public NewBasketBulkInsertRequestActionMessage(string actionName)
            : base(actionName, false)
        {
        }
    }
}
