/*
 * Pairs a manufacturer with a brand, each by id and label; RepairersDirectoryBo lists these as its
 * Brands.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
  public class RepairersDirectoryManufacturerBo: AbstractValidationObject
  {
    #region Accessor
    public int ManufacturerId { get; set; }
    public string ManufacturerLabel { get; set; }
    public int BrandId { get; set; }
    public string BrandLabel { get; set; }
    #endregion
  }
}
