/*
 * Client summary plus the reseller's brand, held both as a name and a nullable id.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class SummaryReseller : SummaryClient
  {
    public string ResellerBrandName { get; set; }

    public int? ResellerBrandId { get; set; }
  }
}
