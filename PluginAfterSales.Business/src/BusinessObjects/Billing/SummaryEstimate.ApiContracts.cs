/*
 * Estimate list row: the SummaryBill fields plus the related intervention number.
 */
using System;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummaryEstimate : SummaryBill
    {
        public Int32? InterventionNumber { get; set; }
    }
}
