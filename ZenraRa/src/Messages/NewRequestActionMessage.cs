/*
 * Passes action ids and button groups unchanged to ActionMessage.Send, hiding the base Send under
 * this type's name.
 */
using ZenraRa.Messages.UIActionElements;

namespace ZenraRa.Messages
{
    public class NewRequestActionMessage : ActionMessage
    {
        public new static void Send(System.Collections.Generic.List<string> actionsId, System.Collections.Generic.List<ActionButtonGroup> buttons)
        {
            ActionMessage.Send(actionsId, buttons);
        }
    }
}
