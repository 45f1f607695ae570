/*
 * Holds a repairer's directory listing: owner and company details, contact data, map coordinates
 * and the manufacturer and brand pairs it covers.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Common.BusinessObject
{
  public class RepairersDirectoryBo : AbstractValidationObject
  {
    public string UserCode { get; set; }
    public string OwnerName { get; set; }
    public string CompanyName { get; set; }
    public string Address { get; set; }
    public string Zip { get; set; }
    public string City { get; set; }
    public string Phone { get; set; }
    public string Email { get; set; }
    public string Website { get; set; }
    public decimal Longitude { get; set; }
    public decimal Latitude { get; set; }
    public bool IsStar { get; set; }
    /// <summary>
    /// Has no initializer, so it stays null until assigned; as an ObservableCollection it raises
    /// change notifications when items are added or removed.
    /// </summary>
    public ObservableCollection<RepairersDirectoryManufacturerBo> Brands { get; set; }
  }
}
