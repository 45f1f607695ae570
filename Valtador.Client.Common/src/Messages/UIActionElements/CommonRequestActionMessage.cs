using ZenraRa.Messages.UIActionElements;

namespace Valtador.Client.Common.Messages.UIActionElements
{
    /// <summary>
    /// Asks for the action of the Common action element named actionName.
    /// </summary>
    public class CommonRequestActionMessage : ActionMessage
    {
        public CommonRequestActionMessage(string actionName)
            : base(actionName, false)
        {
        }
    }
}
