/*
 * Payment mode types numbered 1 to 6 from RecoveryDeposit; a default 0 matches no member.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PaymentModeType
    {
        RecoveryDeposit = 1,
        AtReception,
        Credit,
        UseCredit,
        CreditCheque,
        RepairBonus
    }
}
