/*
 * ActionMessage subtype with no data of its own; actionName goes straight to the base.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class NewResellerRequestActionMessage : UIActionElements.ActionMessage
    {
        public NewResellerRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
