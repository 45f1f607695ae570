/*
 * Holds a bill's id, global type, number and an optional billable type;
 * InvoiceInterventionResultDto lists these per bill document.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class BillInfosDto
    {
        public long BillingId { get; set; }
        public string GlobalBillType { get; set; }
        public string Number { get; set; }
        public BillableType? BillingType { get; set; }
    }
}
