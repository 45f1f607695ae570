/*
 * ActionMessage subtype with no data of its own; actionName goes straight to the base.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class NewSupplierRequestActionMessage : UIActionElements.ActionMessage
    {
        public NewSupplierRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
