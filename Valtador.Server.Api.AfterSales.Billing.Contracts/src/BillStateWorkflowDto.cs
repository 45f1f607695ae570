/*
 * Pairs a BillStateEnum with a BillType. Both are non-nullable, so each instance names one state
 * for one bill type.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillStateWorkflowDto
    {
        public BillStateEnum BillState { get; set; }

        public BillType BillType { get; set; }
    }
}
