/*
 * Bundles a payment, an InvoiceIdtoValid array of invoice ids, and a deposit refund given both as
 * a decimal amount and as a RefundDepositDto.
 */
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Billing
{
    public class CreatePaymentWizardParamDto
    {
        public PaymentDto Payment { get; set; }
        public long[] InvoiceIdtoValid { get; set; }
        public decimal RefundDeposit { get; set; }
        public RefundDepositDto RefundDepositDto { get; set; }
    }
}
