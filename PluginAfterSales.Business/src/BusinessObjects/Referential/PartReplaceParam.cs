/*
 * A plain holder of settable codes, two item ids and two flags.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class PartReplaceParam
  {
    public string UserCode { get; set; }

    public string AtsCode { get; set; }

    public int FromItemId { get; set; }

    public int ToItemId { get; set; }

    public bool IsReplace { get; set; }

    /// <summary>
    /// Nullable, so null is a third state besides true and false.
    /// </summary>
    public bool? IsActive { get; set; }
  }
}
