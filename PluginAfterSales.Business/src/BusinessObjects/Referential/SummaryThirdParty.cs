/*
 * Third-party summary that adds no members and keeps every SummaryClient field unchanged.
 */
namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class SummaryThirdParty : SummaryClient
  {
  }
}
