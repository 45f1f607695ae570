/*
 * Passes a view model to the product-change step as a plain object, so receivers must cast it to
 * use it.
 */
using TelteRix.Warranty.BusinessObject;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class WarrantyClaimProductChangeWizardMessage
    {
        public object WarrantyClaimViewModel { get; set; }

        public WarrantyClaimProductChangeWizardMessage(object warrantyClaimViewModel)
        {
            WarrantyClaimViewModel = warrantyClaimViewModel;
        }
    }
}
