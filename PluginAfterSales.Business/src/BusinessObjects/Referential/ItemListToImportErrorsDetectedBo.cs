/*
 * Carries ten independent boolean flags with public setters; each starts false, and any
 * combination can be set.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class ItemListToImportErrorsDetectedBo
  {
    public bool IsSupplierNotFound { get; set; }

    public bool IsManufacturerNotFound { get; set; }

    /// <summary>
    /// Kept separate from the two single not-found flags above, and nothing here keeps the three
    /// consistent.
    /// </summary>
    public bool IsCombinationSupplierManufacturerNotFound { get; set; }

    public bool IsCodeEmpty { get; set; }

    public bool IsAccountingBreakdownNotFound { get; set; }

    public bool IsVATRateNotFound { get; set; }

    public bool IsStockAlreadyExists { get; set; }

    public bool IsArticleNotExistsAndAgoraSupplier { get; set; }

    public bool IsArticleNotUnique { get; set; }

    public bool IsDesignationEmpty { get; set; }
  }
}
