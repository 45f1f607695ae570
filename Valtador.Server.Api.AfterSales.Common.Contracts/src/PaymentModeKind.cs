/*
 * Payment mode kinds numbered 1 to 4, so a default 0 matches none.
 */
namespace Valtador.Server.Api.AfterSales.Common.Contracts
{
    public enum PaymentModeKind
    {
        Cash = 1,
        BankCheque,
        CreditCard,
        Other
    }
}
