/*
 * Entry-into-stock list row: the SummaryBill fields plus the date and number of the related
 * delivery.
 */
using System;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryEtryIntoStock : SummaryBill
    {
        public DateTime? DeliveryDate { get; set; }
        public string DeliveryNumber { get; set; }
    }
}
