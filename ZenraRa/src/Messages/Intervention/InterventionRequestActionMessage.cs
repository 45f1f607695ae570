/*
 * Derives from ActionMessage and adds nothing but a constructor forwarding the action name to it.
 */
using ZenraRa.Messages.UIActionElements;

namespace ZenraRa.Messages.Intervention
{
    public class InterventionRequestActionMessage : ActionMessage
    {
        public InterventionRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
