/*
 * Two plain data objects: a referential item row with stock, prices, states and display labels,
 * and a search filter for e-shop parts. Nullable value types let a field stay unset, which is
 * distinct from zero or false.
 */
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class ReferentialItem : AbstractBusinessObject
  {
    public int? Itemid { get; set; }
    /// <summary>
    /// All category ids sit in one string rather than a collection; CategoryNames below is the
    /// matching text field.
    /// </summary>
    public string CategoryIds { get; set; }
    public int? ManufacturerId { get; set; }
    public int? SupplierId { get; set; }
    public string Reference { get; set; }
    public string Localization { get; set; }
    public decimal? QtyAvailable { get; set; }
    public decimal? BuyPrice { get; set; }
    public decimal? SalePrice { get; set; }
    public decimal? PriceInInternet { get; set; }
    public string StateCode { get; set; }
    public string EshopStateCode { get; set; }
    public bool? UserAsOwner { get; set; }
    public string Label { get; set; }
    /// <summary>
    /// Unlike the other flags here, this one is not nullable, so it reads false until set.
    /// </summary>
    public bool IsReplaced { get; set; }
    public string CategoryNames { get; set; }
    public string ManufacturerLabel { get; set; }
    public string SupplierLabel { get; set; }
    public int? ItemTypeid { get; set; }

  }


  public class SearchReferentialEshopPartsFilter : AbstractBusinessObject
  {
    public string AtsCode { get; set; }
    public int? ManufacturerId { get; set; }
    public string Code { get; set; }
    public string Label { get; set; }
    public string Location { get; set; }
    public bool? WebStoreCtaIsPublish { get; set; }
    public int? ItemTypeid { get; set; }
    public bool? IsActive { get; set; }
    public int? AccountingBreackDownId { get; set; }
    public string Categories { get; set; }
    public int? SupplierId { get; set; }
    /// <summary>
    /// Nullable here, unlike the item's IsReplaced, so the filter can leave this criterion unset.
    /// </summary>
    public bool? IsReplaced { get; set; }
    public int? VatIdDefault { get; set; }
    public string PackagingCode { get; set; }
    /// <summary>
    /// A list of item type ids next to the single ItemTypeid; with no initializer it stays null
    /// until a caller assigns it.
    /// </summary>
    public System.Collections.Generic.List<int> ItemTypeids { get; set; }
  }
}
