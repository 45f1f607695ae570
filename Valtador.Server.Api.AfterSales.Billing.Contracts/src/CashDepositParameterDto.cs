/*
 * Carries a decimal WithdrawnAmount and an int BankId for a user and AtsCode.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class CashDepositParameterDto
    {
        public string UserCode { get; set; }

        public string AtsCode { get; set; }

        public decimal WithdrawnAmount { get; set; }

        public int BankId { get; set; }
    }
}
