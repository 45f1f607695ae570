/*
 * Two warranty claim type codes, ISG and CSG.
 */
namespace ZenraRa.Messages.WarrantyClaim;

public enum SelectedWarrantyClaimType
{
    ISG,
    CSG
}
