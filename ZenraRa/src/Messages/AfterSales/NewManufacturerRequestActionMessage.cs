/*
 * ActionMessage subtype with no data of its own; actionName goes straight to the base constructor.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class NewManufacturerRequestActionMessage : UIActionElements.ActionMessage
    {
        public NewManufacturerRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
