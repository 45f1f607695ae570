/*
 * Passes action ids and button groups unchanged to ActionMessage.Send, hiding the base Send under
 * this type's name.
 */
using ZenraRa.Messages.UIActionElements;
using System.Collections.Generic;

namespace ZenraRa.Messages
{
    public class ClientRequestActionMessage : ActionMessage
    {
        public new static void Send(List<string> actionsId, List<ActionButtonGroup> buttons)
        {
            ActionMessage.Send(actionsId, buttons);
        }
    }
}
