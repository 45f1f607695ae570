/*
 * Carries a SelectedWarrantyClaimType value, set once by the constructor, as a message payload.
 */
namespace ZenraRa.Messages.WarrantyClaim
{
    public class NewWarrantyClaimSelectedWizardMessage
    {
        public SelectedWarrantyClaimType SelectedWarrantyClaimType { get; set; }

        public NewWarrantyClaimSelectedWizardMessage(SelectedWarrantyClaimType selectedWarrantyClaimType)
        {
            this.SelectedWarrantyClaimType = selectedWarrantyClaimType;
        }
    }
}
