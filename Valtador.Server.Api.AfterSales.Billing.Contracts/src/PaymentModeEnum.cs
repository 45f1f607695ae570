/*
 * Payment modes with fixed values; no member takes 6 to 9, and 0 matches none.
 */
namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;

public enum PaymentModeEnum
{
    Cash = 1,
    BankCheque = 2,
    CreditCard = 3,
    RecoveryOfDeposit = 4,
    AtReception = 5,
    credit = 10,
    RecoveryOfCredit = 11
}
