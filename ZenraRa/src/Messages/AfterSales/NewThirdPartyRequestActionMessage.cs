/*
 * ActionMessage subtype with no data of its own; actionName goes straight to the base constructor.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class NewThirdPartyRequestActionMessage : UIActionElements.ActionMessage
    {
        public NewThirdPartyRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
