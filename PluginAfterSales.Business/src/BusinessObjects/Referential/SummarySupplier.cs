/*
 * Supplier summary that adds no members and keeps every SummaryClient field unchanged.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
  public class SummarySupplier : SummaryClient
  {


  }
}
