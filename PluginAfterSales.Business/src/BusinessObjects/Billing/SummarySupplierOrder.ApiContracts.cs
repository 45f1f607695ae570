/*
 * Supplier-order list row: the SummaryBill fields plus the countermark text shown for the order.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using TelteRix.Configuration;
using TelteRix.Helper;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class SummarySupplierOrder : SummaryBill
    {
        public String Countermark { get; set; }
    }
}
