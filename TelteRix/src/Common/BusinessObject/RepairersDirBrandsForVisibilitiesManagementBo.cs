/*
 * Holds one brand row for managing a repairer's visibility, pairing the brand and its manufacturer
 * with separate yes/no flags for approvals, recommendation, refunds and warranty.
 */
namespace TelteRix.Common.BusinessObject
{
  public class RepairersDirBrandsForVisibilitiesManagementBo : TelteRix.Helper.AbstractValidationObject
  {
    public int BrandId { get; set; }
    public string Label { get; set; }
    public int ManufacturerId { get; set; }
    public string ManufacturerLabel { get; set; }
    public string ATSCode { get; set; }
    public bool SelfDeclaredApproval { get; set; }
    public bool FromManufacturerAccount { get; set; }
    public bool RefundAllowed { get; set; }
    public bool WarrantyAllowed { get; set; }
    public bool ManufacturerApproval { get; set; }
    public bool IsRecommendedByManufacturer { get; set; }
  }
}
