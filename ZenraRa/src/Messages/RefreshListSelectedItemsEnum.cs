/*
 * Lists whose selected items can be refreshed.
 */
#region


#endregion

namespace ZenraRa.Messages;

public enum RefreshListSelectedItemsEnum
{
    WarrantyClaimList,
    ClaimList,
    AdminWarrantyClaimList,
    AFDeliveryList,
    PaymentInvoicesWizard,
    AdminOrderPartsList
}
