/*
 * Adds the related intervention number to the SummaryTicket summary row, on top of the fields
 * inherited from SummaryBill.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using TelteRix.Helper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public partial class SummaryTicket : SummaryBill
    {
        public Int32? InterventionNumber { get; set; }
    }
}
