/*
 * Action message requesting a new warranty claim; the action name goes to the ActionMessage base,
 * while claim type and item are assigned afterwards.
 */
using ZenraRa.Messages.UIActionElements;
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class NewWarrantyClaimRequestActionMessage : ActionMessage
    {
        public SelectedWarrantyClaimType WarrantyClaimType { get; set; }
        public IItem Item { get; set; }

        public NewWarrantyClaimRequestActionMessage(string actionName)
            : base(actionName)
        {
        }
    }
}
