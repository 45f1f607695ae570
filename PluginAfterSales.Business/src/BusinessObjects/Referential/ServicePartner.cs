/*
 * Client that adds a ServicePartnerAtsCode to the inherited client data.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class ServicePartner : Client
  {
    public string ServicePartnerAtsCode { get; set; }
  }
}
