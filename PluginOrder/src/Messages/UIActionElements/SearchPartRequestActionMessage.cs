/*
 * Action message built from a name alone, with false as the second base argument.
 */
using ZenraRa.Messages.UIActionElements;

namespace PluginOrder.Messages.UIActionElements
{
    public class SearchPartRequestActionMessage : ActionMessage
    {
        public SearchPartRequestActionMessage(string actionName)
            : base(actionName, false)
        {
        }
    }
}
