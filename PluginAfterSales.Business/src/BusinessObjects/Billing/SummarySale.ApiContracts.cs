/*
 * Sale list row that adds nothing to SummaryBill and only gives sales their own type.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummarySale : SummaryBill
    {
    }
}
