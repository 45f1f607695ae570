/*
 * Splits a UI state update into two sends: any actions go out first as an action request, then the
 * remaining state goes through the base message.
 */
using ZenraRa.Messages.UIActionElements;

namespace ZenraRa.Messages
{
    public class ClientChangeUIStateMessage : ChangeUIStateMessage
    {
        public new static void Send(UIStateInfo uiStateInfo)
        {
            // The single & evaluates both checks; actions are forwarded only when the ids and the
            // layout are both set.
            if (uiStateInfo.ActionsId != null & uiStateInfo.ActionLayout != null)
            {
                ClientRequestActionMessage.Send(uiStateInfo.ActionsId, uiStateInfo.ActionLayout);
                // Clearing both fields changes the caller's UIStateInfo, so the base Send that
                // follows carries no actions.
                uiStateInfo.ActionLayout = null;
                uiStateInfo.ActionsId = null;
            }
            ChangeUIStateMessage.Send(uiStateInfo);
        }
    }
}
